<%@ Page Title="Vías" Language="C#" AutoEventWireup="true" CodeBehind="uivia.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.vias.uivia" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; Vías</asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/catastro/vias/uinuevo.aspx">Nuevo</a>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Vías</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>Vía: <asp:TextBox ID="txtVia" runat="server" /></p>
    <p><asp:Button ID="btnConsultar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" /></p>
    <asp:Literal ID="ltVia" runat="server" />
</asp:Content>
