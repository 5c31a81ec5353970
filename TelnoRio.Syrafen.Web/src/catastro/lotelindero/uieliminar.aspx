<%@ Page Title="Quitar lindero del lote" Language="C#" AutoEventWireup="true" CodeBehind="uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.lotelindero.uieliminar" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>Quitar lindero del lote</title>
    <script type="text/javascript">
        // Hecha la baja, se vuelve a la vista del lote, que ya no muestra ese lindero.
        function EstablecerLinderos(oArg) {
            window.location = '/catastro/lote/uiverlote.aspx?id=' + encodeURIComponent(document.getElementById('<%= hdLoteID.ClientID %>').value);
        }
    </script>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Quitar lindero del lote</h2>
    <asp:HiddenField ID="hdLoteLinderoID" runat="server" />
    <asp:HiddenField ID="hdLoteID" runat="server" />
    <asp:Literal ID="ltLoteLindero" runat="server" />
    <asp:Button ID="btnEliminar" runat="server" Text="Quitar" OnClick="btnEliminar_Click" />
    <a href="/catastro/lote/uiverlote.aspx?id=<%= HttpUtility.UrlEncode(hdLoteID.Value) %>">Volver al lote</a>
    </form>
</body>
</html>
