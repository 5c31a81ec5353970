<%@ Page Title="Archivadores" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiarchivador.aspx.cs" Inherits="TelnoRio.Syrafen.Web.archivo.archivador.uiarchivador" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Archivadores</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <p><a href="/archivo/archivador/uinuevo.aspx">Nuevo</a></p>
    Archivador: <asp:TextBox ID="txtArchivador" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" />
    <div><asp:Literal ID="ltArchivador" runat="server" /></div>
</asp:Content>
