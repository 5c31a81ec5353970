<%@ Page Title="Registro de la propiedad" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.registropropiedad.uinuevo" ValidateRequest="false" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; Registro de la propiedad</asp:Content>
<asp:Content ID="Cabecera" ContentPlaceHolderID="HeadContent" runat="server">
    <script src="/rentas/rentas.js"></script>
    <script>
        // Cada rubro: descuento (porcentaje elegido) sobre su valor, IVA (si es factura) sobre la diferencia
        // y subtotal = valor - descuento + IVA; el total es la suma de los subtotales.
        function rentasRecalcular() {
            var factura = rentasControl('rbFactura').checked, filas = document.getElementById('tbRegistroPropiedadDetalle').tBodies[0].rows;
            var totalDescuento = 0, totalIva = 0, total = 0;
            for (var i = 0; i < filas.length; i++) {
                var f = filas[i], valor = rentasNumero(f.querySelector('#Valor').textContent);
                var descuento = f.querySelector('.CmbDescuento'), iva = f.querySelector('.CmbIva');
                var valorDescuento = Math.round(valor * rentasNumero(descuento ? descuento.value : 0)) / 100;
                var diferencia = valor - valorDescuento;
                var valorIva = factura ? Math.round(diferencia * rentasNumero(iva ? iva.value : 0)) / 100 : 0;
                f.querySelector('#ValorDescuento').textContent = rentasDinero(valorDescuento);
                f.querySelector('.Diferencia').textContent = rentasDinero(diferencia);
                f.querySelector('#ValorIva').textContent = rentasDinero(valorIva);
                f.querySelector('#Subtotal').textContent = rentasDinero(diferencia + valorIva);
                totalDescuento += valorDescuento; totalIva += valorIva; total += diferencia + valorIva;
            }
            var celdas = document.querySelectorAll('#tbRegistroPropiedadDetalle .Factura');
            for (var j = 0; j < celdas.length; j++) celdas[j].style.display = factura ? '' : 'none';
            rentasControl('lblTotalDescuento').textContent = rentasDinero(totalDescuento);
            rentasControl('lblTotalIva').textContent = rentasDinero(totalIva);
            rentasControl('lblTotal').textContent = rentasDinero(total);
            rentasControl('hdTotal').value = rentasDinero(total);
        }
        function rentasRubros() {
            var base = rentasNumero(rentasControl('txtBaseImponible').value);
            if (base <= 0) { alert('Ingrese la base imponible.'); return false; }
            return rentasBuscar('/rentas/tiporubrodetalle/uibuscartiporubrodetalle.aspx?id=' + base, function (c) {
                if (c[5] == 'SI') return false;
                if (rentasAgregarFila('tbRegistroPropiedadDetalle', c[1], '<td>' + c[3] + "</td><td id='Valor'>" + c[4] + '</td><td>' +
                    rentasControl('hdDescuento').value + "</td><td id='ValorDescuento'>0.00</td><td class='Factura Diferencia'></td><td class='Factura'>" +
                    rentasControl('hdIva').value + "</td><td id='ValorIva' class='Factura'>0.00</td><td id='Subtotal'></td>")) rentasRecalcular();
                return false;
            });
        }
        function rentasGuardar() {
            if (!rentasValido()) return false;
            rentasRecalcular();
            rentasControl('hdBaseImponible').value = rentasNumero(rentasControl('txtBaseImponible').value);
            rentasControl('hdRegistroDetalle').value = document.getElementById('tbRegistroPropiedadDetalle').outerHTML;
            return true;
        }
        window.onload = function () {
            document.getElementById('tbRegistroPropiedadDetalle').onchange = rentasRecalcular;
            rentasRecalcular();
        };
    </script>
</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Liquidación del registro de la propiedad</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdValorGatosAdministrativo" runat="server" />
    <asp:HiddenField ID="hdRegistroDetalle" runat="server" />
    <asp:HiddenField ID="hdBaseImponible" runat="server" />
    <asp:HiddenField ID="hdTotal" runat="server" />
    <asp:HiddenField ID="hdIva" runat="server" />
    <asp:HiddenField ID="hdDescuento" runat="server" />
    <asp:HiddenField ID="hdContribuyenteID" runat="server" />
    <asp:ValidationSummary ID="vsCatastral" runat="server" />
    <p>
        <asp:RadioButton ID="rbTitulo" runat="server" GroupName="Comprobante" Text="Título de crédito" Checked="true" onclick="rentasRecalcular();" />
        <asp:RadioButton ID="rbFactura" runat="server" GroupName="Comprobante" Text="Factura" onclick="rentasRecalcular();" />
    </p>
    <table>
        <tr><td><asp:Label ID="lblContribuyente" runat="server" Text="Contribuyente:" AssociatedControlID="txtContribuyente" /></td>
            <td><asp:TextBox ID="txtContribuyente" runat="server" />
                <a href="#" onclick="return rentasBuscar('/rentas/contribuyente/uibuscarcontribuyente.aspx', function (c) { rentasElegir('hdContribuyenteID', 'txtContribuyente', c[0], c[3]); });">Buscar</a>
                <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtContribuyente" ErrorMessage="Elija el contribuyente" /></td></tr>
        <tr><td><asp:Label ID="lblNumeroGuia" runat="server" Text="Número de guía:" AssociatedControlID="txtNumeroGuia" /></td>
            <td><asp:TextBox ID="txtNumeroGuia" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtNumeroGuia" ErrorMessage="Ingrese el número de guía" /></td></tr>
        <tr><td><asp:Label ID="lblBaseImponible" runat="server" Text="Base imponible:" AssociatedControlID="txtBaseImponible" /></td>
            <td><asp:TextBox ID="txtBaseImponible" runat="server" />
                <a href="#" onclick="return rentasRubros();">Rubros</a>
                <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtBaseImponible" ErrorMessage="Ingrese la base imponible" /></td></tr>
        <tr><td><asp:Label ID="lblObservacion" runat="server" Text="Observación:" AssociatedControlID="txtObservacion" /></td>
            <td><asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtObservacion" ErrorMessage="Ingrese la observación" /></td></tr>
    </table>
    <asp:Literal ID="ltRegistroPropiedadDetalle" runat="server" />
    <p>Total descuento: <asp:Label ID="lblTotalDescuento" runat="server" Text="0" />
        Total IVA: <asp:Label ID="lblTotalIva" runat="server" Text="0" />
        Total: <asp:Label ID="lblTotal" runat="server" Text="0" /></p>
    <input type="button" id="btnGuardarI" runat="server" value="Guardar" causesvalidation="false" onclick="if (!rentasGuardar()) return;" onserverclick="btnGuardar_Click" />
</asp:Content>
