<%@ Page Title="Editar: parroquia" Language="C#" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.parroquia.uieditar" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/parroquia/uiparroquia.aspx">Parroquias</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar: parroquia</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <asp:HiddenField ID="hdParroquiaId" runat="server" />
    <p><asp:Label ID="lblParroquia" runat="server" AssociatedControlID="txtParroquia" Text="Parroquia:" /> <asp:TextBox ID="txtParroquia" runat="server" /> <asp:RequiredFieldValidator ID="rfvParroquia" runat="server" ControlToValidate="txtParroquia" ErrorMessage="Ingrese la parroquia" Text="*" /></p>
    <p><asp:Button ID="btnEditar" runat="server" Text="Guardar cambios" OnClick="btnEditar_Click" /></p>
</asp:Content>
