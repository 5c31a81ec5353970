<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uipagoefectivo.aspx.cs" Inherits="TelnoRio.Syrafen.WebRecaudacion.recaudacion.uipagoefectivo" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Pago en efectivo</title>
</head>
<body>
    <form id="form1" runat="server">
        <h3>Pago en efectivo</h3>
        <p><asp:Label ID="lblcambio" runat="server" Text="Cambio a devolver:" /> <asp:Label ID="lblValor" runat="server" /></p>
    </form>
</body>
</html>
