<%@ Page Title="Reportes de coactiva" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uireporte.aspx.cs" Inherits="TelnoRio.Syrafen.Web.coactiva.reportes.uireporte" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Reportes de coactiva</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <p><a href="/coactiva/reportes/uinuevo.aspx">Nuevo</a></p>
    <asp:Label ID="lblClasificacion" runat="server" Text="Clasificación del lote:" AssociatedControlID="txtClasificacion" />
    <asp:TextBox ID="txtClasificacion" runat="server" />
    <asp:Button ID="btn_buscar" runat="server" Text="Buscar" OnClick="btn_buscar_Click" />
    <div><asp:Literal ID="ltReportes" runat="server" /></div>
</asp:Content>
