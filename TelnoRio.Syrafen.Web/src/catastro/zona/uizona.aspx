<%@ Page Title="Zonas" Language="C#" AutoEventWireup="true" CodeBehind="uizona.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.zona.uizona" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; Zonas</asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/catastro/zona/uinuevo.aspx">Nuevo</a>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Zonas</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>Zona: <asp:TextBox ID="txtZona" runat="server" /></p>
    <p><asp:Button ID="btnConsultar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" /></p>
    <asp:Literal ID="ltZona" runat="server" />
</asp:Content>
