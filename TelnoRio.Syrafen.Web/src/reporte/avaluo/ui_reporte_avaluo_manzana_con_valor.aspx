<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ui_reporte_avaluo_manzana_con_valor.aspx.CS" Inherits="TelnoRio.Syrafen.Web.reporte.avaluo.ui_reporte_avaluo_manzana_con_valor" %>
<%@ Register Assembly="Stubs" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Manzanas con valor</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <asp:HiddenField ID="hdLote" runat="server" />
        <asp:HiddenField ID="hd_Usuario" runat="server" />
        <h3>Manzanas con valor</h3>
        <p>
            <asp:Label ID="lblPeriodo" runat="server" Text="Periodo:" AssociatedControlID="CBperiodo" />
            <asp:DropDownList ID="CBperiodo" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CBperiodo_SelectedIndexChanged" />
            <asp:Label ID="lblUsuario" runat="server" Text="Valoradas por:" AssociatedControlID="CBUsuario" />
            <asp:DropDownList ID="CBUsuario" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CBUsuario_SelectedIndexChanged" />
        </p>
        <rsweb:ReportViewer ID="ReportViewerAvaluoCon" runat="server" ServerReport-ReportPath="/syrafen/reporte_avaluo_manzana_con_valor" />
    </form>
</body>
</html>
