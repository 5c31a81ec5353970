<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ui_reporte_pre_emision_parroquia.aspx.cs" Inherits="TelnoRio.Syrafen.Web.reporte.pre_emision.ui_reporte_pre_emision_parroquia" %>
<%@ Register Assembly="Stubs" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>Pre-emisión por parroquia</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <h3>Pre-emisión por parroquia</h3>
        <p>
            <asp:Label ID="lblPeriodo" runat="server" Text="Año:" AssociatedControlID="CBperiodo" />
            <asp:DropDownList ID="CBperiodo" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CBperiodo_SelectedIndexChanged" />
        </p>
        <rsweb:ReportViewer ID="ReportViewerPreEmision" runat="server" ServerReport-ReportPath="/syrafen/reporte_pre_emision_parroquia" />
    </form>
</body>
</html>
