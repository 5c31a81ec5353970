<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ui_reporte_mejoras.aspx.cs" Inherits="TelnoRio.Syrafen.Web.reporte.mejoras.ui_reporte_mejoras" %>
<%@ Register Assembly="Stubs" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Mejoras</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <h3>Obras de mejoras</h3>
        <asp:Button ID="btnAtras" runat="server" Text="Atrás" OnClick="btnAtras_Click" />
        <rsweb:ReportViewer ID="ReportVieweraMejoras" runat="server" ServerReport-ReportPath="/syrafen/reporte_mejoras" />
    </form>
</body>
</html>
