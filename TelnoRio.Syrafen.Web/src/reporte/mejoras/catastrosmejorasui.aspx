<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="catastrosmejorasui.aspx.cs" Inherits="TelnoRio.Syrafen.Web.reporte.mejoras.ui_mejoras_infor" %>
<%@ Register Assembly="Stubs" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Catastro de mejoras</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <h3>Catastro de mejoras por obra y año</h3>
        <table>
            <tr><td><asp:Label ID="lblContratos" runat="server" Text="Contrato:" AssociatedControlID="DropDownListContratos" /></td>
                <td><asp:DropDownList ID="DropDownListContratos" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownListContratos_SelectedIndexChanged" /></td></tr>
            <tr><td><asp:Label ID="lblObras" runat="server" Text="Obra:" AssociatedControlID="DropDownListObra" /></td>
                <td><asp:DropDownList ID="DropDownListObra" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownListObra_SelectedIndexChanged" /></td></tr>
            <tr><td><asp:Label ID="lblAno" runat="server" Text="Año:" AssociatedControlID="DropDownListAno" /></td>
                <td><asp:DropDownList ID="DropDownListAno" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownListAno_SelectedIndexChanged" /></td></tr>
        </table>
        <asp:Button ID="btnBuscar" runat="server" Text="Ver reporte" OnClick="btnBuscar_Click" />
        <asp:Button ID="btnAtras" runat="server" Text="Atrás" OnClick="btnAtras_Click" />
        <rsweb:ReportViewer ID="ReportVieweraMejoras_Info" runat="server" ServerReport-ReportPath="/syrafen/reporte_catastro_mejoras" />
    </form>
</body>
</html>
