<%@ Page Title="Nuevo: tenencia" Language="C#" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.tenencia.uinuevo" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/tenencia/uitenencia.aspx">Tenencias</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo: tenencia</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdTenenciaId" runat="server" />
    <p><asp:Label ID="lblTenencia" runat="server" AssociatedControlID="txtTenencia" Text="Tenencia:" /> <asp:TextBox ID="txtTenencia" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtTenencia" ErrorMessage="Ingrese la tenencia" Text="*" /></p>
    <p><asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" /></p>
</asp:Content>
