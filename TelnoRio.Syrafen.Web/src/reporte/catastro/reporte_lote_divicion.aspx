<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="reporte_lote_divicion.aspx.cs" Inherits="TelnoRio.Syrafen.Web.reporte.catastro.ui_reporte_catastro_lote_division" %>
<%@ Register Assembly="Stubs" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>
<%@ Register Assembly="Stubs" Namespace="OboutInc.Calendar2" TagPrefix="obout" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>División de lotes</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <asp:HiddenField ID="hd_Usuario" runat="server" />
        <h3>Divisiones, integraciones y expropiaciones de lotes</h3>
        <table>
            <tr><td><asp:Label ID="lblTipo" runat="server" Text="Tipo:" AssociatedControlID="DRListTipo" /></td>
                <td><asp:DropDownList ID="DRListTipo" runat="server">
                        <asp:ListItem Value="1" Text="División" />
                        <asp:ListItem Value="2" Text="Integración" />
                        <asp:ListItem Value="3" Text="Expropiación" />
                        <asp:ListItem Value="4" Text="Pasar a horizontal" />
                    </asp:DropDownList></td></tr>
            <tr><td><asp:Label ID="lblRegistro" runat="server" Text="Desde (aaaa-mm-dd):" AssociatedControlID="txtFechaINICIO" /></td>
                <td><asp:TextBox ID="txtFechaINICIO" runat="server" />
                    <obout:Calendar ID="CalendarFechaInicio" runat="server" onchange="document.getElementById('txtFechaINICIO').value = this.value;" />
                    <asp:RequiredFieldValidator ID="rfv_zona" runat="server" ControlToValidate="txtFechaINICIO" ErrorMessage="Ingrese la fecha inicial" /></td></tr>
            <tr><td><asp:Label ID="lblDivision" runat="server" Text="Hasta (aaaa-mm-dd):" AssociatedControlID="txtFechaFIN" /></td>
                <td><asp:TextBox ID="txtFechaFIN" runat="server" />
                    <obout:Calendar ID="CalendarFechaFin" runat="server" onchange="document.getElementById('txtFechaFIN').value = this.value;" />
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtFechaFIN" ErrorMessage="Ingrese la fecha final" /></td></tr>
        </table>
        <asp:Button ID="btnBuscar" runat="server" Text="Ver reporte" OnClick="btnBuscar_Click" />
        <asp:Button ID="btnAtras" runat="server" Text="Atrás" OnClick="btnAtras_Click" CausesValidation="false" />
        <rsweb:ReportViewer ID="ReportVieweraloteDivision" runat="server" ServerReport-ReportPath="/syrafen/reporte_lote_division" />
    </form>
</body>
</html>
