<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uireintegrarrenta.aspx.cs" Inherits="TelnoRio.Syrafen.WebRecaudacion.recaudacion.reintegro_rentas.uireintegrarrenta" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Reintegrar pago de renta</title>
</head>
<body>
    <form id="form1" runat="server">
        <h3>Reintegrar pago de renta</h3>
        <asp:HiddenField ID="hdReintegroId" runat="server" />
        <asp:Literal ID="ltReintegro" runat="server" />
        <p>
            Motivo del reintegro: <asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtObservacion" Text="*" ErrorMessage="Ingrese el motivo" />
        </p>
        <asp:Button ID="btnReintegrar" runat="server" Text="Reintegrar" Visible="false" OnClientClick="if (typeof Page_ClientValidate == 'function' &amp;&amp; Page_ClientValidate() === false) return false; return confirm('¿Reintegrar este pago?');" OnClick="btnReintegrar_Click" />
    </form>
</body>
</html>
