<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ui_reporte_mejora_lote.aspx.cs" Inherits="TelnoRio.Syrafen.Web.reporte.mejoras.ui_reporte_mejora_lote" %>
<%@ Register Assembly="Stubs" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>Mejoras del lote</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:HiddenField ID="hdLote" runat="server" />
        <asp:HiddenField ID="hd_Usuario" runat="server" />
        <h3>Contribución de mejoras del lote</h3>
        <table>
            <tr><th>Zona</th><th>Sector</th><th>Manzana</th><th>Lote</th><th>PH</th><th>Año</th></tr>
            <tr>
                <td><asp:TextBox ID="txtZona" runat="server" /><asp:RequiredFieldValidator ID="rfv_zona" runat="server" ControlToValidate="txtZona" ErrorMessage="Ingrese la zona" /></td>
                <td><asp:TextBox ID="txtSector" runat="server" /><asp:RequiredFieldValidator ID="rfv_sector" runat="server" ControlToValidate="txtSector" ErrorMessage="Ingrese el sector" /></td>
                <td><asp:TextBox ID="txtmanzana" runat="server" /><asp:RequiredFieldValidator ID="rfv_manzana" runat="server" ControlToValidate="txtmanzana" ErrorMessage="Ingrese la manzana" /></td>
                <td><asp:TextBox ID="txtLote" runat="server" /><asp:RequiredFieldValidator ID="rfv_lote" runat="server" ControlToValidate="txtLote" ErrorMessage="Ingrese el lote" /></td>
                <td><asp:TextBox ID="txtPH" runat="server" /><asp:RequiredFieldValidator ID="rfv_ph" runat="server" ControlToValidate="txtPH" ErrorMessage="Ingrese la propiedad horizontal" /></td>
                <td><asp:DropDownList ID="DropDownListAno" runat="server" /></td>
            </tr>
        </table>
        <asp:Button ID="btnBuscar_catastro" runat="server" Text="Ver reporte" OnClick="btnBuscar_catastro_Click" />
        <rsweb:ReportViewer ID="ReportViewerakardex" runat="server" ServerReport-ReportPath="/syrafen/reporte_mejora_lote" />
    </form>
</body>
</html>
