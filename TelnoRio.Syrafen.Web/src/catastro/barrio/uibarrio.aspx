<%@ Page Title="Barrios" Language="C#" AutoEventWireup="true" CodeBehind="catastro.barrio.uibarrio.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.barrio.uibarrio" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; Barrios</asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/catastro/barrio/uinuevo.aspx">Nuevo</a>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Barrios</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>Barrio: <asp:TextBox ID="txtBarrio" runat="server" /></p>
    <p><asp:Button ID="btnConsultar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" /></p>
    <asp:Literal ID="ltBarrio" runat="server" />
</asp:Content>
