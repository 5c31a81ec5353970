<%@ Page Title="Clasificación de lotes" Language="C#" AutoEventWireup="true" CodeBehind="uiclasificacioncatastro.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.tipocatastro.uiclasificacioncatastro" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; Clasificación de lotes</asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/catastro/tipocatastro/uinuevo.aspx">Nuevo</a>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Clasificación de lotes</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>Clasificación: <asp:TextBox ID="txtClasificacion" runat="server" /></p>
    <p><asp:Button ID="btnConsultar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" /></p>
    <asp:Literal ID="ltClasificacion" runat="server" />
</asp:Content>
