<%@ Page Title="Editar: notaría" Language="C#" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.notaria.uieditar" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/notaria/uinotaria.aspx">Notarías</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar: notaría</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsNotaria" runat="server" />
    <asp:HiddenField ID="hdNotariaId" runat="server" />
    <p><asp:Label ID="lblNotaria" runat="server" AssociatedControlID="txtNotaria" Text="Notaría:" /> <asp:TextBox ID="txtNotaria" runat="server" /> <asp:RequiredFieldValidator ID="rfvNotaria" runat="server" ControlToValidate="txtNotaria" ErrorMessage="Ingrese la notaría" Text="*" /></p>
    <p><asp:Button ID="btnEditar" runat="server" Text="Guardar cambios" OnClick="btnEditar_Click" /></p>
</asp:Content>
