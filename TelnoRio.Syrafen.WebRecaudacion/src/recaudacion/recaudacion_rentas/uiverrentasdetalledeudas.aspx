<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uiverrentasdetalledeudas.aspx.cs" Inherits="TelnoRio.Syrafen.WebRecaudacion.recaudacion.recaudacion_rentas.uiverrentasdetalledeudas" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>Deudas de rentas</title>
    <script type="text/javascript">
        // Doble clic en una renta: la lleva al formulario que abrió esta ventana (pago o baja de la renta); sin él,
        // abre su detalle.
        function $o(o, id) { return o.querySelector('[id$="' + id + '"]'); }
        function Poner(o, id, valor, esTexto) { var e = $o(o, id); if (e) { if (esTexto) e.innerText = valor; else e.value = valor; } }
        function ElegirRenta(fila) {
            var g = document.getElementById(fila.id).cells;
            var contribuyente = g[0].textContent.trim(), tipo = g[1].textContent.trim(), registro = g[4].textContent.trim();
            var doc = new URLSearchParams(location.search).get('doc') || '';
            var individual = '/recaudacion/recaudacion_rentas/uiverrentasdetalleindividual.aspx?doc=' + encodeURIComponent(doc)
                + '&idTipo=' + tipo + '&idRegistro=' + registro;
            var o = window.opener && !window.opener.closed ? window.opener.document : null;
            if (o && $o(o, 'hdRegistroId')) {
                var nombre = $o(document, 'lblContribuyenteNombre').innerText, renta = g[3].textContent.trim(), total = g[6].textContent.trim();
                Poner(o, 'hdContribuyenteId', contribuyente); Poner(o, 'hdTipoRubroId', tipo); Poner(o, 'hdRegistroId', registro);
                Poner(o, 'hdDeuda2', total); Poner(o, 'hdTipoRubroDescripcion', renta); Poner(o, 'hdContribuyenteNombre', nombre);
                Poner(o, 'lblTipoRubro', renta, true); Poner(o, 'lblPropietario2', nombre, true); Poner(o, 'lblFechaa', g[2].textContent.trim(), true);
                Poner(o, 'lblDeudaa', total, true); Poner(o, 'txtValorAPagar2', total);
                var deuda = $o(o, 'lblDeuda2');
                if (deuda) deuda.innerHTML = '<a href="#" onclick="window.open(\'' + individual + '\', \'\', \'width=800,height=600,scrollbars=yes,resizable=yes\'); return false;">' + total + '</a>';
                window.close();
            } else {
                location.href = individual;
            }
        }
        document.addEventListener('dblclick', function (e) {
            var fila = e.target.closest('tr[id]');
            if (fila && /^\d+_\d+$/.test(fila.id)) ElegirRenta(fila);
        });
        function Consultar() { location.search = '?doc=' + encodeURIComponent(document.getElementById('doc').value.trim()); }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <h3>Deudas de rentas</h3>
        <p>Documento del contribuyente: <input type="text" id="doc" /> <input type="button" value="Consultar" onclick="Consultar()" /></p>
        <p>Contribuyente: <asp:Label ID="lblContribuyenteNombre" runat="server" /></p>
        <p>Doble clic en una renta para elegirla.</p>
        <asp:Literal ID="ltDetalleDeuda" runat="server" />
    </form>
</body>
</html>
