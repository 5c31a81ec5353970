<%@ Page Title="Nuevo folder" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.archivo.folder.uinuevo" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo folder</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdFolderId" runat="server" />
    <asp:HiddenField ID="hdArchivadorId" runat="server" />
    <p>
        <asp:Label ID="lblFolder" runat="server" Text="Folder:" AssociatedControlID="txtFolder" />
        <asp:TextBox ID="txtFolder" runat="server" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtFolder" ErrorMessage="Ingrese el folder" Text="*" />
    </p>
    <p>
        <asp:Label ID="lblArchivo" runat="server" Text="Archivador (elíjalo abajo):" AssociatedControlID="txtArchivador" />
        <asp:TextBox ID="txtArchivador" runat="server" ReadOnly="true" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtArchivador" ErrorMessage="Elija el archivador" Text="*" />
    </p>
    <iframe id="ifArchivador" src="/archivo/archivador/uibuscararchivador.aspx" width="600" height="250"></iframe>
    <p><asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" /></p>
</asp:Content>
