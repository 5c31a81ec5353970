<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uireintegrar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.recaudacion.reintegro.uireintegrar" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Reintegrar pago</title>
</head>
<body>
    <form id="form1" runat="server">
        <h3>Reintegrar pago</h3>
        <asp:HiddenField ID="hdReintegroID" runat="server" />
        <asp:Literal ID="ltReintegro" runat="server" />
        <asp:Button ID="btnReintegrar" runat="server" Text="Reintegrar" Visible="false" OnClientClick="return confirm('¿Reintegrar este pago?');" OnClick="btnReintegrar_Click" />
    </form>
</body>
</html>
