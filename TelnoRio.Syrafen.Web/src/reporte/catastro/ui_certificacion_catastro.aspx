<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ui_certificacion_catastro.aspx.cs" Inherits="TelnoRio.Syrafen.Web.reporte.catastro.ui_certificacion_catastro" %>
<%@ Register Assembly="Stubs" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Certificación catastral</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManagerCertificacionCatastro" runat="server" />
        <rsweb:ReportViewer ID="ReportViewerCertificacionCatastro" runat="server" ServerReport-ReportPath="/syrafen/certificacion_catastro" />
    </form>
</body>
</html>
