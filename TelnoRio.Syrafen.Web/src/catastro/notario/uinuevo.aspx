<%@ Page Title="Nuevo: notario" Language="C#" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.notario.uinuevo" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/notario/uinotario.aspx">Notarios</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo: notario</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsNotario" runat="server" />
    <asp:HiddenField ID="hdNotarioId" runat="server" />
    <p><asp:Label ID="lblNotario" runat="server" AssociatedControlID="txtApellidos" Text="Apellidos:" /> <asp:TextBox ID="txtApellidos" runat="server" /> <asp:RequiredFieldValidator ID="rfvNotaria" runat="server" ControlToValidate="txtApellidos" ErrorMessage="Ingrese los apellidos" Text="*" /></p>
    <p><asp:Label ID="lblNombres" runat="server" AssociatedControlID="txtNombres" Text="Nombres:" /> <asp:TextBox ID="txtNombres" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtNombres" ErrorMessage="Ingrese los nombres" Text="*" /></p>
    <p><asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" /></p>
</asp:Content>
