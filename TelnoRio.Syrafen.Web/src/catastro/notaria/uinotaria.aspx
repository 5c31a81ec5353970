<%@ Page Title="Notarías" Language="C#" AutoEventWireup="true" CodeBehind="uinotaria.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.notaria.uinotaria" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; Notarías</asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/catastro/notaria/uinuevo.aspx">Nuevo</a>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Notarías</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>Notaría: <asp:TextBox ID="txtNotaria" runat="server" /></p>
    <p><asp:Button ID="btnConsultar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" /></p>
    <asp:Literal ID="ltNotaria" runat="server" />
</asp:Content>
