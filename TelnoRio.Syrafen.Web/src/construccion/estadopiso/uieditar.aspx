<%@ Page Title="Editar: estado de piso" Language="C#" AutoEventWireup="true" CodeBehind="../../catastro/estadopiso/uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.estadopiso.uieditar" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Construcción &gt; <a href="/construccion/estadopiso/uiestadopiso.aspx">Estados de piso</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar: estado de piso</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <asp:HiddenField ID="hdEstadoPisoId" runat="server" />
    <p><asp:Label ID="lblEstadoPiso" runat="server" AssociatedControlID="txtEstadoPiso" Text="Estado de piso:" /> <asp:TextBox ID="txtEstadoPiso" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtEstadoPiso" ErrorMessage="Ingrese el estado de piso" Text="*" /></p>
    <p><asp:Label ID="lblPorcentaje" runat="server" AssociatedControlID="txtporcentaje" Text="Porcentaje:" /> <asp:TextBox ID="txtporcentaje" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtporcentaje" ErrorMessage="Ingrese el porcentaje" Text="*" /></p>
    <p><asp:Button ID="btnEditar" runat="server" Text="Guardar cambios" OnClick="btnEditar_Click" /></p>
</asp:Content>
