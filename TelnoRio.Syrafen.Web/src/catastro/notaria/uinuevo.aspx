<%@ Page Title="Nuevo: notaría" Language="C#" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.notaria.uinuevo" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/notaria/uinotaria.aspx">Notarías</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo: notaría</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsNotaria" runat="server" />
    <asp:HiddenField ID="hdNotariaId" runat="server" />
    <p><asp:Label ID="lblNotaria" runat="server" AssociatedControlID="txtNotaria" Text="Notaría:" /> <asp:TextBox ID="txtNotaria" runat="server" /> <asp:RequiredFieldValidator ID="rfvNotaria" runat="server" ControlToValidate="txtNotaria" ErrorMessage="Ingrese la notaría" Text="*" /></p>
    <p><asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" /></p>
</asp:Content>
