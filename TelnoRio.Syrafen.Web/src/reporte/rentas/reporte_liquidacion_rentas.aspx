<%@ Page Title="Liquidaciones de rentas" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="reporte_liquidacion_rentas.aspx.cs" Inherits="TelnoRio.Syrafen.Web.reporte.rentas.ui_reporte_liquidacion_rentas" %>
<%@ Register Assembly="Stubs" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Reportes &gt; Liquidaciones de rentas</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Liquidaciones de rentas</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <table>
        <tr><td><asp:Label ID="lblUsuario" runat="server" Text="Usuario:" AssociatedControlID="cmbUsuario" /></td>
            <td><asp:DropDownList ID="cmbUsuario" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblTipoLiquidacion" runat="server" Text="Tipo de liquidación:" AssociatedControlID="cmbTipoLiquidacion" /></td>
            <td><asp:DropDownList ID="cmbTipoLiquidacion" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblFechaDesde" runat="server" Text="Desde (aaaa-mm-dd):" AssociatedControlID="txtFechaDesde" /></td>
            <td><asp:TextBox ID="txtFechaDesde" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblFechaHasta" runat="server" Text="Hasta (aaaa-mm-dd):" AssociatedControlID="txtFechaHasta" /></td>
            <td><asp:TextBox ID="txtFechaHasta" runat="server" /></td></tr>
    </table>
    <asp:Button ID="btnConsultar" runat="server" Text="Consultar" OnClick="btnConsultar_Click" />
    <rsweb:ReportViewer ID="ReportViewerLiquidacionRentas" runat="server" ServerReport-ReportPath="/syrafen/reporte_liquidacion_rentas" />
</asp:Content>
