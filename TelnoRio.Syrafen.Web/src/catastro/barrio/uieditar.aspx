<%@ Page Title="Editar: barrio" Language="C#" AutoEventWireup="true" CodeBehind="uibarrio_editar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.barrio.uieditar" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/barrio/uibarrio.aspx">Barrios</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar: barrio</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <asp:HiddenField ID="hdBarrioId" runat="server" />
    <p><asp:Label ID="lblBarrio" runat="server" AssociatedControlID="txtBarrio" Text="Barrio:" /> <asp:TextBox ID="txtBarrio" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtBarrio" ErrorMessage="Ingrese el barrio" Text="*" /></p>
    <p><asp:Button ID="btnEditar" runat="server" Text="Guardar cambios" OnClick="btnEditar_Click" /></p>
</asp:Content>
