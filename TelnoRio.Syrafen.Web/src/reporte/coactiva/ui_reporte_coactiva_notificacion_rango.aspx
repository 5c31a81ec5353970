<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ui_reporte_coactiva_notificacion_rango.aspx.cs" Inherits="TelnoRio.Syrafen.Web.reporte.coactiva.ui_reporte_coactiva_notificacion_rango" %>
<%@ Register Assembly="Stubs" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Notificaciones de coactiva por rango</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <h3>Notificaciones de coactiva por rango de códigos catastrales</h3>
        <table>
            <tr><th>Desde</th>
                <th><asp:Label ID="lblZonaInicio" runat="server" Text="Zona" /></th>
                <th><asp:Label ID="lblSectorInicio" runat="server" Text="Sector" /></th>
                <th><asp:Label ID="lblManzanaInicio" runat="server" Text="Manzana" /></th>
                <th><asp:Label ID="lblLoteInicio" runat="server" Text="Lote" /></th>
                <th><asp:Label ID="lblPhInicio" runat="server" Text="PH" /></th></tr>
            <tr><td></td>
                <td><asp:TextBox ID="txtZonaInicio" runat="server" /><asp:HiddenField ID="hdZonaInicio" runat="server" /></td>
                <td><asp:TextBox ID="txtSectorInicio" runat="server" /><asp:HiddenField ID="hdSectorInicio" runat="server" /></td>
                <td><asp:TextBox ID="txtManzanaInicio" runat="server" /><asp:HiddenField ID="hdManzanaInicio" runat="server" /></td>
                <td><asp:TextBox ID="txtLoteInicio" runat="server" /><asp:HiddenField ID="hdLoteInicio" runat="server" /></td>
                <td><asp:TextBox ID="txtPHInicio" runat="server" /><asp:HiddenField ID="hdPhInicio" runat="server" /></td></tr>
            <tr><th>Hasta</th>
                <th><asp:Label ID="lblZonaFin" runat="server" Text="Zona" /></th>
                <th><asp:Label ID="lblSector" runat="server" Text="Sector" /></th>
                <th><asp:Label ID="lblManzana" runat="server" Text="Manzana" /></th>
                <th><asp:Label ID="lblLote" runat="server" Text="Lote" /></th>
                <th><asp:Label ID="lblPH" runat="server" Text="PH" /></th></tr>
            <tr><td></td>
                <td><asp:TextBox ID="txtZonaFin" runat="server" /><asp:HiddenField ID="hdZonaFin" runat="server" /></td>
                <td><asp:TextBox ID="txtSectorFin" runat="server" /><asp:HiddenField ID="hdSectorFin" runat="server" /></td>
                <td><asp:TextBox ID="txtManzanaFin" runat="server" /><asp:HiddenField ID="hdManzanaFin" runat="server" /></td>
                <td><asp:TextBox ID="txtLoteFin" runat="server" /><asp:HiddenField ID="hdLoteFin" runat="server" /></td>
                <td><asp:TextBox ID="txtPHFin" runat="server" /><asp:HiddenField ID="hdPhFin" runat="server" /></td></tr>
        </table>
        <asp:Button ID="btnBuscar" runat="server" Text="Ver reporte" OnClick="btnBuscar_Click" />
        <asp:Button ID="btnAtras" runat="server" Text="Atrás" OnClick="btnAtras_Click" />
        <rsweb:ReportViewer ID="ReportViewerReporteCoactiva" runat="server" ServerReport-ReportPath="/syrafen/reporte_coactiva_notificacion_rango" />
    </form>
</body>
</html>
