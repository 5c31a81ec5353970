<%@ Page Title="Notarios" Language="C#" AutoEventWireup="true" CodeBehind="uinotario.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.notario.uinotario" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; Notarios</asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/catastro/notario/uinuevo.aspx">Nuevo</a>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Notarios</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>Apellidos: <asp:TextBox ID="txtNotario" runat="server" /></p>
    <p><asp:Button ID="btnConsultar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" /></p>
    <asp:Literal ID="ltNotario" runat="server" />
</asp:Content>
