<%@ Page Title="Nuevo: parroquia" Language="C#" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.parroquia.uinuevo" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/parroquia/uiparroquia.aspx">Parroquias</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo: parroquia</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsBarrio" runat="server" />
    <asp:HiddenField ID="hdParroquiaId" runat="server" />
    <p><asp:Label ID="lblParroquia" runat="server" AssociatedControlID="txtParroquia" Text="Parroquia:" /> <asp:TextBox ID="txtParroquia" runat="server" /> <asp:RequiredFieldValidator ID="rfvParroquia" runat="server" ControlToValidate="txtParroquia" ErrorMessage="Ingrese la parroquia" Text="*" /></p>
    <p><asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" /></p>
</asp:Content>
