<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ui_reporte_coactiva.cs" Inherits="TelnoRio.Syrafen.Web.coactiva.notificacion.ui_reporte_coactiva" %>
<%@ Register Assembly="Stubs" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Reporte de la notificación</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <asp:HiddenField ID="hdLote" runat="server" />
        <asp:HiddenField ID="hd_Usuario" runat="server" />
        <h3>Reporte de la notificación</h3>
        <rsweb:ReportViewer ID="ReportViewerakardex" runat="server" ProcessingMode="Remote" ServerReport-ReportPath="/syrafen/reporte_coactiva_notificacion" />
    </form>
</body>
</html>
