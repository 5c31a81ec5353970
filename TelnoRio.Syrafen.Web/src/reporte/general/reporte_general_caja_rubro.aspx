<%@ Page Title="Caja por rubro" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="reporte_general_caja_rubro.aspx.cs" Inherits="TelnoRio.Syrafen.Web.reporte.general.ui_reporte_general_caja_rubro" %>
<%@ Register Assembly="Stubs" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Reportes &gt; Caja por rubro</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Caja por rubro</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <p>
        <asp:Label ID="lblFecha" runat="server" Text="Día (aaaa-mm-dd):" AssociatedControlID="txtFecha" />
        <asp:TextBox ID="txtFecha" runat="server" />
    </p>
    <asp:Button ID="btnBuscar" runat="server" Text="Ver reporte" OnClick="btnBuscar_Click" />
    <asp:Button ID="btnAtras" runat="server" Text="Atrás" OnClick="btnAtras_Click" />
    <rsweb:ReportViewer ID="ReportViewerReporteCaja" runat="server" ServerReport-ReportPath="/syrafen/reporte_caja_rubro" />
</asp:Content>
