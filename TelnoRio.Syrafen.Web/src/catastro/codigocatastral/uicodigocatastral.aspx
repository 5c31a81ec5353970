<%@ Page Title="Códigos catastrales" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uicodigocatastral.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.codigocatastral.uicodigocatastral" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Códigos catastrales</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <a href="/catastro/codigocatastral/uinuevo.aspx">Nuevo código catastral</a>
    <p>Código (zona, sector, manzana, lote y PH seguidos; al menos 4 dígitos):
        <asp:TextBox ID="txtCatastro" runat="server" />
        <asp:Button ID="btnConsultar" runat="server" Text="Consultar" OnClick="btnConsultar_Click" /></p>
    <asp:Literal ID="ltCatastro" runat="server" />
</asp:Content>
