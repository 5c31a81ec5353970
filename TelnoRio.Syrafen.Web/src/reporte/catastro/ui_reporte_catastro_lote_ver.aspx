<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ui_reporte_catastro_lote_ver.aspx.cs" Inherits="TelnoRio.Syrafen.Web.reporte.catastro.ui_reporte_catastro_lote_ver" %>
<%@ Register Assembly="Stubs" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Reporte del lote</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <asp:HiddenField ID="hd_Usuario" runat="server" />
        <asp:Button ID="btnAtras" runat="server" Text="Atrás" OnClick="btnAtras_Click" />
        <rsweb:ReportViewer ID="ReportVieweralote" runat="server" ServerReport-ReportPath="/syrafen/reporte_catastro_lote" />
    </form>
</body>
</html>
