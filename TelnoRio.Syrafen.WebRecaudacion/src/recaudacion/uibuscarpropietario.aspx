<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uibuscarpropietario.aspx.cs" Inherits="TelnoRio.Syrafen.WebRecaudacion.recaudacion.uibuscarpropietario" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>Lotes del propietario</title>
    <script type="text/javascript">
        // Doble clic en un lote: lo lleva al formulario de pago que abrió esta ventana y lo busca allí; sin él,
        // abre el detalle de la deuda del lote.
        function ElegirLote(fila) {
            var c = fila.cells, o = window.opener && !window.opener.closed ? window.opener.document : null;
            var boton = o ? o.querySelector('[id$="btnBuscar_catastro"]') : null;
            if (boton) {
                var partes = ['txtZona', 'txtSector', 'txtmanzana', 'txtLote', 'txtPH'];
                for (var i = 0; i < partes.length; i++) o.querySelector('[id$="' + partes[i] + '"]').value = c[3 + i].textContent.trim();
                boton.click();
                window.close();
            } else {
                location.href = '/recaudacion/uiverdetalledeuda.aspx?id=' + c[0].textContent.trim();
            }
        }
        document.addEventListener('dblclick', function (e) {
            var fila = e.target.closest('#tbDetalleLotes tbody tr');
            if (fila) ElegirLote(fila);
        });
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <h3>Lotes del propietario</h3>
        <p>
            <asp:Label ID="lblPropietario" runat="server" Text="Documento de identidad del propietario:" AssociatedControlID="txtdocumento" />
            <asp:TextBox ID="txtdocumento" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtdocumento" Text="*" ErrorMessage="Ingrese el documento" />
            <asp:Button ID="btnBusacrLotes" runat="server" Text="Buscar" OnClick="btnBusacrLotes_Click" />
        </p>
        <p>Doble clic en un lote para ver el detalle de su deuda.</p>
        <asp:Literal ID="ltDetalleLotes" runat="server" />
    </form>
</body>
</html>
