<%@ Page Title="Folders" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uifolder.aspx.cs" Inherits="TelnoRio.Syrafen.Web.archivo.folder.uifolder" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Folders</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <p><a href="/archivo/folder/uinuevo.aspx">Nuevo</a></p>
    Folder: <asp:TextBox ID="txtFolder" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" />
    <div><asp:Literal ID="ltFolder" runat="server" /></div>
</asp:Content>
