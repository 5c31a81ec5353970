<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ui_reporte_coactiva_saldos_coactiva.aspx.cs" Inherits="TelnoRio.Syrafen.Web.reporte.coactiva.ui_reporte_coactiva_saldos_coactiva" %>
<%@ Register Assembly="Stubs" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>
<%@ Register Assembly="Stubs" Namespace="OboutInc.Calendar2" TagPrefix="obout" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>Saldos de coactiva</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <h3>Saldos de coactiva por abogado</h3>
        <table>
            <tr><td><asp:Label ID="lblAbogado" runat="server" Text="Abogado:" AssociatedControlID="DropDownListAbogado" /></td>
                <td><asp:DropDownList ID="DropDownListAbogado" runat="server" /></td></tr>
            <tr><td><asp:Label ID="lblContro" runat="server" Text="Saldos:" AssociatedControlID="DropDownList1" /></td>
                <td><asp:DropDownList ID="DropDownList1" runat="server">
                        <asp:ListItem Value="" Text="(elija)" />
                        <asp:ListItem Value="0" Text="Todos" />
                        <asp:ListItem Value="1" Text="Con saldo pendiente" />
                        <asp:ListItem Value="2" Text="Cancelados" />
                    </asp:DropDownList></td></tr>
            <tr><td><asp:Label ID="lblFechaInicio" runat="server" Text="Desde (aaaa-mm-dd):" AssociatedControlID="txtFecha" /></td>
                <td><asp:TextBox ID="txtFecha" runat="server" />
                    <obout:Calendar ID="CalendarFecha" runat="server" onchange="document.getElementById('txtFecha').value = this.value;" /></td></tr>
            <tr><td><asp:Label ID="lblFechaFin" runat="server" Text="Hasta (aaaa-mm-dd):" AssociatedControlID="txtFechaFin" /></td>
                <td><asp:TextBox ID="txtFechaFin" runat="server" />
                    <obout:Calendar ID="Calendar1" runat="server" onchange="document.getElementById('txtFechaFin').value = this.value;" /></td></tr>
        </table>
        <asp:Button ID="Button1" runat="server" Text="Ver reporte" OnClick="btnBuscar_Click" />
        <asp:Button ID="btnAtras" runat="server" Text="Atrás" OnClick="btnAtras_Click" />
        <rsweb:ReportViewer ID="ReportViewerReporteSaldoCoactivas" runat="server" ServerReport-ReportPath="/syrafen/reporte_coactiva_saldos" />
    </form>
</body>
</html>
