<%@ Page Title="Recaudación diaria detallada" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="reporte_recaudacion_diario_detallado.aspx.cs" Inherits="TelnoRio.Syrafen.Web.reporte.recaudacion.ui_reporte_recaudacion_diario_detallado" %>
<%@ Register Assembly="Stubs" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Reportes &gt; Recaudación diaria detallada</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Recaudación diaria detallada</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <p>
        <asp:Label ID="lblFecha" runat="server" Text="Día (aaaa-mm-dd):" AssociatedControlID="txtFecha" />
        <asp:TextBox ID="txtFecha" runat="server" />
    </p>
    <asp:Button ID="btnBuscar" runat="server" Text="Ver reporte" OnClick="btnBuscar_Click" />
    <asp:Button ID="btnAtras" runat="server" Text="Atrás" OnClick="btnAtras_Click" />
    <rsweb:ReportViewer ID="ReportVieweralote" runat="server" ServerReport-ReportPath="/syrafen/reporte_recaudacion_diario_detallado" />
</asp:Content>
