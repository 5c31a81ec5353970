<%@ Page Title="Estados de piso" Language="C#" AutoEventWireup="true" CodeBehind="../../catastro/estadopiso/uiestadopiso.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.estadopiso.uiestadopiso" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Construcción &gt; Estados de piso</asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/construccion/estadopiso/uinuevo.aspx">Nuevo</a>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Estados de piso</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>Estado de piso: <asp:TextBox ID="txtEstadoPiso" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" /></p>
    <asp:Literal ID="ltEstadoPiso" runat="server" />
</asp:Content>
