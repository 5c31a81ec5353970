<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uiverrentasdetalleindividual.aspx.cs" Inherits="TelnoRio.Syrafen.WebRecaudacion.recaudacion.recaudacion_rentas.uiverrentasdetalleindividual" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Detalle de la renta</title>
</head>
<body>
    <form id="form1" runat="server">
        <h3>Detalle de la renta</h3>
        <p>Contribuyente: <asp:Label ID="lblContribuyenteNombre" runat="server" /></p>
        <asp:Literal ID="ltDetalleDeuda" runat="server" />
    </form>
</body>
</html>
