<%@ Page Title="Linderos" Language="C#" AutoEventWireup="true" CodeBehind="uilindero.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.lindero.uilindero" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; Linderos</asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/catastro/lindero/uinuevo.aspx">Nuevo</a>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Linderos</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>Lindero: <asp:TextBox ID="txtLindero" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" /></p>
    <asp:Literal ID="ltLindero" runat="server" />
</asp:Content>
