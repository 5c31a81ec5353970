<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uititular.aspx.cs" Inherits="TelnoRio.Syrafen.Web.recaudacion.uititular" %>
<%@ Register Assembly="Stubs" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Título de crédito</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <asp:HiddenField ID="hdTipo_ID" runat="server" />
        <asp:HiddenField ID="hdLote" runat="server" />
        <asp:HiddenField ID="hd_Usuario" runat="server" />
        <h3>Título de crédito</h3>
        <rsweb:ReportViewer ID="ReportViewerakardex" runat="server" ProcessingMode="Remote" />
    </form>
</body>
</html>
