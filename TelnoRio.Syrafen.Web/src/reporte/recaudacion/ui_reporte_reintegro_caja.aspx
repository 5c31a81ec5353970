<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ui_reporte_reintegro_caja.aspx.cs" Inherits="TelnoRio.Syrafen.Web.reporte.recaudacion.ui_reporte_reintegro_caja" %>
<%@ Register Assembly="Stubs" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>
<%@ Register Assembly="Stubs" Namespace="OboutInc.Calendar2" TagPrefix="obout" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>Reintegros de caja</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <h3>Reintegros de caja</h3>
        <p>
            <asp:Label ID="lblFecha" runat="server" Text="Día (aaaa-mm-dd):" AssociatedControlID="txtFecha" />
            <asp:TextBox ID="txtFecha" runat="server" />
            <obout:Calendar ID="CalendarFecha" runat="server" onchange="document.getElementById('txtFecha').value = this.value;" />
        </p>
        <asp:Button ID="btnBuscar" runat="server" Text="Ver reporte" OnClick="btnBuscar_Click" />
        <asp:Button ID="btnAtras" runat="server" Text="Atrás" OnClick="btnAtras_Click" />
        <rsweb:ReportViewer ID="ReportViewerReporteCaja" runat="server" ServerReport-ReportPath="/syrafen/reporte_reintegro_caja" />
    </form>
</body>
</html>
