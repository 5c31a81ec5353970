<%@ Page Title="Nuevo: modo de propiedad" Language="C#" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.modo.uinuevo" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/modo/uimodo.aspx">Modos de propiedad</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo: modo de propiedad</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdModoId" runat="server" />
    <p><asp:Label ID="lblModo" runat="server" AssociatedControlID="txtModo" Text="Modo de propiedad:" /> <asp:TextBox ID="txtModo" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtModo" ErrorMessage="Ingrese el modo de propiedad" Text="*" /></p>
    <p><asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" /></p>
</asp:Content>
