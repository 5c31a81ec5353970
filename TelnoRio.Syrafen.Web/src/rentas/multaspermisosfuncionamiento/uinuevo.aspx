<%@ Page Title="Multas y títulos varios" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.multaspermisosfuncionamiento.uinuevo" ValidateRequest="false" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; Multas y títulos varios</asp:Content>
<asp:Content ID="Cabecera" ContentPlaceHolderID="HeadContent" runat="server">
    <script src="/rentas/rentas.js"></script>
    <script>
        // Cada rubro: valor que se escribe (enlace), IVA (si es factura) sobre el valor; total = suma de valor + IVA.
        function rentasRecalcular() {
            var factura = rentasControl('rbFactura').checked, filas = document.getElementById('tbMultaTitulosVariosDetalle').tBodies[0].rows;
            var totalIva = 0, total = 0;
            for (var i = 0; i < filas.length; i++) {
                var f = filas[i], valor = rentasNumero(f.querySelector('#ui-agregar-valor').textContent), iva = f.querySelector('.CmbIva');
                var valorIva = factura ? Math.round(valor * rentasNumero(iva ? iva.value : 0)) / 100 : 0;
                f.querySelector('#ValorIva').textContent = rentasDinero(valorIva);
                f.querySelector('.Subtotal').textContent = rentasDinero(valor + valorIva);
                totalIva += valorIva; total += valor + valorIva;
            }
            var celdas = document.querySelectorAll('#tbMultaTitulosVariosDetalle .Factura');
            for (var j = 0; j < celdas.length; j++) celdas[j].style.display = factura ? '' : 'none';
            rentasControl('lblTotalIva').textContent = rentasDinero(totalIva);
            rentasControl('lblTotal').textContent = rentasDinero(total);
            rentasControl('hdTotal').value = rentasDinero(total);
        }
        function rentasRubros() {
            var tipo = rentasControl('rbMulta').checked ? 6 : 7;
            return rentasBuscar('/rentas/tiporubrodetalle/uibuscartiporubrodetalle.aspx?id=0&tipo=' + tipo, function (c) {
                if (c[5] == 'SI') return false;
                if (rentasAgregarFila('tbMultaTitulosVariosDetalle', c[1], '<td>' + c[3] + "</td><td id='Valor'><a href='#' id='ui-agregar-valor' onclick='return rentasCambiarValor(this);'>" +
                    c[4] + "</a></td><td class='Factura'>" + rentasControl('hdIva').value + "</td><td id='ValorIva' class='Factura'>0.00</td><td class='Factura Subtotal'></td>"))
                    rentasRecalcular();
                return false;
            });
        }
        // Multa o títulos varios: la lista de rubros es de un solo tipo.
        function rentasCambiarTipo() {
            document.getElementById('tbMultaTitulosVariosDetalle').tBodies[0].innerHTML = '';
            rentasRecalcular();
        }
        function rentasGuardar() {
            if (!rentasValido()) return false;
            rentasRecalcular();
            rentasControl('hdCheck').value = rentasControl('rbMulta').checked ? 'Multa' : 'Varios';
            rentasControl('hdMultaTitulosVariosDetalle').value = document.getElementById('tbMultaTitulosVariosDetalle').outerHTML;
            return true;
        }
        window.onload = function () {
            document.getElementById('tbMultaTitulosVariosDetalle').onchange = rentasRecalcular;
            rentasRecalcular();
        };
    </script>
</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Multas, permisos de funcionamiento y títulos varios</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdCheck" runat="server" />
    <asp:HiddenField ID="hdIva" runat="server" />
    <asp:HiddenField ID="hdContribuyenteId" runat="server" />
    <asp:HiddenField ID="hdMultaTitulosVariosDetalle" runat="server" />
    <asp:HiddenField ID="hdTotal" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblContribuyente" runat="server" Text="Contribuyente:" AssociatedControlID="txtContribuyente" /></td>
            <td><asp:TextBox ID="txtContribuyente" runat="server" />
                <a href="#" onclick="return rentasBuscar('/rentas/contribuyente/uibuscarcontribuyente.aspx', function (c) { rentasElegir('hdContribuyenteId', 'txtContribuyente', c[0], c[3]); });">Buscar</a>
                <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtContribuyente" ErrorMessage="Elija el contribuyente" /></td></tr>
        <tr><td>Comprobante:</td>
            <td><asp:RadioButton ID="rbTitulo" runat="server" GroupName="Comprobante" Text="Título de crédito" Checked="true" onclick="rentasRecalcular();" />
                <asp:RadioButton ID="rbFactura" runat="server" GroupName="Comprobante" Text="Factura" onclick="rentasRecalcular();" /></td></tr>
        <tr><td><asp:Label ID="lblTipoRenta" runat="server" Text="Tipo de renta:" /></td>
            <td><asp:RadioButton ID="rbMulta" runat="server" GroupName="TipoRenta" Text="Multa" Checked="true" onclick="rentasCambiarTipo();" />
                <asp:RadioButton ID="rbVarios" runat="server" GroupName="TipoRenta" Text="Títulos varios" onclick="rentasCambiarTipo();" /></td></tr>
        <tr><td><asp:Label ID="Label1" runat="server" Text="Observación:" AssociatedControlID="txtObservacion" /></td>
            <td><asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtObservacion" ErrorMessage="Ingrese la observación" /></td></tr>
    </table>
    <p><a href="#" onclick="return rentasRubros();">Agregar rubros</a> (pulse el valor de un rubro para cambiarlo)</p>
    <asp:Literal ID="ltDetalleRubros" runat="server" />
    <p>Total IVA: <asp:Label ID="lblTotalIva" runat="server" Text="0" />
        Total: <asp:Label ID="lblTotal" runat="server" Text="0" /></p>
    <input type="button" id="btnGuardarI" runat="server" value="Guardar" causesvalidation="false" onclick="if (!rentasGuardar()) return;" onserverclick="btnGuardar_Click" />
</asp:Content>
