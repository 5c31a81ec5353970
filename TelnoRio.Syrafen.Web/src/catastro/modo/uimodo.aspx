<%@ Page Title="Modos de propiedad" Language="C#" AutoEventWireup="true" CodeBehind="uimodo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.modo.uimodo" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; Modos de propiedad</asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/catastro/modo/uinuevo.aspx">Nuevo</a>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Modos de propiedad</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>Modo: <asp:TextBox ID="txtModo" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" /></p>
    <asp:Literal ID="ltModo" runat="server" />
</asp:Content>
