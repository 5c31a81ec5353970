<%@ Page Title="Editar archivador" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.archivo.archivador.uieditar" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar archivador</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <asp:HiddenField ID="hdArchivadorId" runat="server" />
    <asp:Label ID="lblArchivador" runat="server" Text="Archivador:" AssociatedControlID="txtArchivador" />
    <asp:TextBox ID="txtArchivador" runat="server" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtArchivador" ErrorMessage="Ingrese el archivador" Text="*" />
    <asp:Button ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
</asp:Content>
