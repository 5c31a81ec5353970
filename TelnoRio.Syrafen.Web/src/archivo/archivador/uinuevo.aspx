<%@ Page Title="Nuevo archivador" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.archivo.archivador.uinuevo" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo archivador</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdArchivadorId" runat="server" />
    <asp:Label ID="lblArchivador" runat="server" Text="Archivador:" AssociatedControlID="txtArchivador" />
    <asp:TextBox ID="txtArchivador" runat="server" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtArchivador" ErrorMessage="Ingrese el archivador" Text="*" />
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
