<%@ Page Title="Quitar propietario del lote" Language="C#" AutoEventWireup="true" CodeBehind="uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.lotepropietario.uieliminar" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Quitar propietario del lote</title>
    <script type="text/javascript">
        // Hecha la baja, la página del cambio de dominio que abrió esta ventana quita la fila y reparte los porcentajes.
        function EstablecerPorcentajes(oArg) {
            if (window.opener && window.opener.EstablecerPorcentajes) {
                window.opener.EstablecerPorcentajes(oArg);
                window.close();
            } else {
                document.getElementById('resultado').textContent = 'Propietario dado de baja; cada propietario restante queda con ' + oArg.Porcentaje + ' %.';
            }
        }
    </script>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Quitar propietario del lote</h2>
    <asp:HiddenField ID="hdLotePropietarioID" runat="server" />
    <asp:HiddenField ID="hdLoteID" runat="server" />
    <asp:Literal ID="ltLotePropietario" runat="server" />
    <asp:Button ID="btnEliminar" runat="server" Text="Quitar" OnClick="btnEliminar_Click" />
    <p id="resultado"></p>
    </form>
</body>
</html>
