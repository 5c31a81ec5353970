<%@ Page Title="Folder" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiverforder.aspx.cs" Inherits="TelnoRio.Syrafen.Web.archivo.folder.uiverforder" %>
<asp:Content ID="AccionesContent" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Folder</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdFolderId" runat="server" />
    <asp:Literal ID="ltFolder" runat="server" />
    <asp:Button ID="btnEditar" runat="server" Text="Editar" OnClick="btnEditar_Click" />
</asp:Content>
