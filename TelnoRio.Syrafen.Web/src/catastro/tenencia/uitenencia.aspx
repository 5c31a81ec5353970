<%@ Page Title="Tenencias" Language="C#" AutoEventWireup="true" CodeBehind="uitenencia.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.tenencia.uitenencia" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; Tenencias</asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/catastro/tenencia/uinuevo.aspx">Nuevo</a>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Tenencias</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>Tenencia: <asp:TextBox ID="txtTenencia" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" /></p>
    <asp:Literal ID="ltTenencia" runat="server" />
</asp:Content>
