<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uiverdetalledeuda.aspx.cs" Inherits="TelnoRio.Syrafen.Web.recaudacion.uiverdetalledeuda" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Detalle de la deuda</title>
</head>
<body>
    <form id="form1" runat="server">
        <h3>Detalle de la deuda del lote</h3>
        <asp:Literal ID="ltDetalleDeuda" runat="server" />
    </form>
</body>
</html>
