<%@ Page Title="Alcabalas y utilidades" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.alcabalasutilidad.uinuevo" ValidateRequest="false" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; Alcabalas y utilidades</asp:Content>
<asp:Content ID="Cabecera" ContentPlaceHolderID="HeadContent" runat="server">
    <script src="/rentas/rentas.js"></script>
    <script>
        function rentasAlcabala() { return rentasControl('rdbAlcabala').checked; }
        // Utilidad en la venta de un predio (COOTAD): diferencia bruta = precio de venta - costo de adquisición;
        // diferencia neta = bruta - mejoras; porcentaje aplicado = 5 % por cada año transcurrido desde la
        // adquisición (hasta 100); diferencia entre = neta x porcentaje aplicado / 100; utilidades = neta - diferencia entre.
        function rentasUtilidad() {
            var precio = rentasNumero(rentasControl('txtPrecioVenta').value), costo = rentasNumero(rentasControl('txtCostoAdquisicion').value);
            var mejoras = rentasNumero(rentasControl('txtMejoras').value), cadaAno = 5;
            var anoVenta = rentasNumero(rentasControl('cmbAno').value), anos = Math.max(0, new Date().getFullYear() - anoVenta);
            rentasControl('txtAnoTranscurrido').value = anos;
            var bruta = precio - costo, neta = bruta - mejoras, aplicado = Math.min(100, anos * cadaAno);
            var entre = Math.round(neta * aplicado) / 100, utilidad = Math.max(0, neta - entre);
            var cifras = { PrecioVenta: precio, CostoAdquisicion: costo, DiferenciaBruta: bruta, Mejoras: mejoras, DiferenciaNeta: neta,
                PorcentajeAplicado: aplicado, DiferenciaEntre: entre, Utilidades: utilidad };
            for (var k in cifras) rentasControl('txt' + k).value = rentasDinero(cifras[k]);
            rentasControl('hdAnoVenta').value = anoVenta; rentasControl('hdPrecioVenta').value = precio;
            rentasControl('hdCostoAdquisicon').value = costo; rentasControl('hdDiferenciaBruta').value = rentasDinero(bruta);
            rentasControl('hdMejora').value = mejoras; rentasControl('hdDiferenciaNeta').value = rentasDinero(neta);
            rentasControl('hdCadaAno').value = cadaAno; rentasControl('hdPorcentajeAplicado').value = aplicado;
            rentasControl('hdDiferenciaEntre').value = rentasDinero(entre); rentasControl('hdUtilidad').value = rentasDinero(utilidad);
        }
        // Valor de las mejoras del lote en el año de adquisición (lo envía el servidor al elegir el año).
        function asignarMejora(valor) {
            rentasControl('txtMejoras').value = valor;
            rentasUtilidad();
        }
        // Total = suma de los rubros; en la utilidad, los rubros en porcentaje son el impuesto y los de valor fijo el costo administrativo.
        function rentasRecalcular() {
            var impuesto = 0, costo = 0, filas = document.querySelectorAll('#tbAlcabalaUtilidadDetalle tbody tr');
            for (var i = 0; i < filas.length; i++) {
                var celda = filas[i].querySelector('#ValorUtilidad');
                if (!celda) continue;
                if (filas[i].getAttribute('data-tipo-valor') == 'PORCENTAJE') impuesto += rentasNumero(celda.textContent);
                else costo += rentasNumero(celda.textContent);
            }
            var total = rentasSuma('tbAlcabalaUtilidadDetalle', 'ui-agregar-valor') + impuesto + costo;
            rentasControl('hdImpuestoUtilidad').value = rentasDinero(impuesto);
            rentasControl('hdCostoAdministrativo').value = rentasDinero(costo);
            rentasControl('lblTotal').textContent = rentasDinero(total);
            rentasControl('hdTotal').value = rentasDinero(total);
        }
        // Alcabala o utilidad: la lista de rubros es de un solo tipo; las cifras de la utilidad solo en la utilidad.
        function rentasTipoRenta(limpiar) {
            rentasControl('hdAlcabala').value = rentasAlcabala() ? 'true' : 'false';
            document.getElementById('utilidad').style.display = rentasAlcabala() ? 'none' : '';
            if (limpiar) document.getElementById('tbAlcabalaUtilidadDetalle').tBodies[0].innerHTML = '';
            rentasRecalcular();
        }
        function rentasRubros() {
            var alcabala = rentasAlcabala();
            var base = alcabala ? rentasNumero(rentasControl('txtPrecio').value) : rentasNumero(rentasControl('hdUtilidad').value);
            if (base <= 0) { alert(alcabala ? 'Consulte primero el certificado catastral.' : 'Calcule primero las utilidades.'); return false; }
            return rentasBuscar('/rentas/tiporubrodetalle/uibuscartiporubrodetalle.aspx?id=' + base + '&tipo=' + (alcabala ? 1 : 3), function (c) {
                if (c[5] == 'SI') return false;
                var fila = rentasAgregarFila('tbAlcabalaUtilidadDetalle', c[1], '<td>' + c[3] + '</td>' + (alcabala ?
                    "<td id='Valor'><a href='#' id='ui-agregar-valor' onclick='return rentasCambiarValor(this);'>" + c[4] + '</a></td>' :
                    "<td id='ValorUtilidad'>" + c[4] + '</td>'));
                if (fila) { fila.setAttribute('data-tipo-valor', c[6]); rentasRecalcular(); }
                return false;
            });
        }
        function rentasCertificado() {
            rentasTipoRenta(false);
            if (!/^\d+$/.test(rentasControl('txtNumeroCertificacion').value)) { alert('Ingrese el número de certificación.'); return false; }
            return true;
        }
        function rentasGuardar() {
            if (!rentasValido()) return false;
            rentasTipoRenta(false);
            rentasUtilidad();
            rentasRecalcular();
            rentasControl('hdAlcabalaUtilidadDetalle').value = document.getElementById('tbAlcabalaUtilidadDetalle').outerHTML;
            return true;
        }
        window.onload = function () { rentasUtilidad(); rentasTipoRenta(false); };
    </script>
</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Alcabalas y utilidades</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <asp:HiddenField ID="hdAlcabala" runat="server" />
    <asp:HiddenField ID="hdContribuyenteID" runat="server" />
    <asp:HiddenField ID="hdLoteID" runat="server" />
    <asp:HiddenField ID="hdAlcabalaUtilidadDetalle" runat="server" />
    <asp:HiddenField ID="hdTotal" runat="server" />
    <asp:HiddenField ID="hdAnoVenta" runat="server" />
    <asp:HiddenField ID="hdPrecioVenta" runat="server" />
    <asp:HiddenField ID="hdCostoAdquisicon" runat="server" />
    <asp:HiddenField ID="hdDiferenciaBruta" runat="server" />
    <asp:HiddenField ID="hdMejora" runat="server" />
    <asp:HiddenField ID="hdDiferenciaNeta" runat="server" />
    <asp:HiddenField ID="hdCadaAno" runat="server" />
    <asp:HiddenField ID="hdPorcentajeAplicado" runat="server" />
    <asp:HiddenField ID="hdDiferenciaEntre" runat="server" />
    <asp:HiddenField ID="hdUtilidad" runat="server" />
    <asp:HiddenField ID="hdImpuestoUtilidad" runat="server" />
    <asp:HiddenField ID="hdCostoAdministrativo" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblTipoRenta" runat="server" Text="Tipo de renta:" /></td>
            <td><asp:RadioButton ID="rdbAlcabala" runat="server" GroupName="TipoRenta" Text="Alcabala" Checked="true" onclick="rentasTipoRenta(true);" />
                <asp:RadioButton ID="rdbUtilidad" runat="server" GroupName="TipoRenta" Text="Utilidad" onclick="rentasTipoRenta(true);" /></td></tr>
        <tr><td><asp:Label ID="lblEscritura" runat="server" Text="Escritura pública:" AssociatedControlID="txtEscrituraPublica" /></td>
            <td><asp:TextBox ID="txtEscrituraPublica" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtEscrituraPublica" ErrorMessage="Ingrese la escritura pública" /></td></tr>
        <tr><td>Parroquia:</td>
            <td><asp:TextBox ID="txtParroquia" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblCanton" runat="server" Text="Cantón:" AssociatedControlID="txtCanton" /></td>
            <td><asp:TextBox ID="txtCanton" runat="server" Text="CANTON EJEMPLO" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtCanton" ErrorMessage="Ingrese el cantón" /></td></tr>
        <tr><td><asp:Label ID="lblNumeroCertificacion" runat="server" Text="Número de certificación catastral:" AssociatedControlID="txtNumeroCertificacion" /></td>
            <td><asp:TextBox ID="txtNumeroCertificacion" runat="server" />
                <input type="button" id="btnCertificacion" runat="server" value="Consultar" causesvalidation="false" onclick="if (!rentasCertificado()) return;" onserverclick="btnCertificacion_Click" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtNumeroCertificacion" ErrorMessage="Ingrese el número de certificación" /></td></tr>
        <tr><td><asp:Label ID="lblPrecio" runat="server" Text="Avalúo (base imponible):" AssociatedControlID="txtPrecio" /></td>
            <td><asp:TextBox ID="txtPrecio" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblCodigoCatastral" runat="server" Text="Código catastral:" AssociatedControlID="txtCodigoCatastral" /></td>
            <td><asp:TextBox ID="txtCodigoCatastral" runat="server" ReadOnly="true" /></td></tr>
        <tr><td><asp:Label ID="lblUbicado" runat="server" Text="Ubicado en:" AssociatedControlID="txtUbicado" /></td>
            <td><asp:TextBox ID="txtUbicado" runat="server" ReadOnly="true" /></td></tr>
        <tr><td><asp:Label ID="lblPertenece" runat="server" Text="Perteneciente a:" /></td>
            <td><asp:Literal ID="ltPerteneciente" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblContribuyente" runat="server" Text="Contribuyente:" AssociatedControlID="txtContribuyente" /></td>
            <td><asp:TextBox ID="txtContribuyente" runat="server" />
                <a href="#" onclick="return rentasBuscar('/rentas/contribuyente/uibuscarcontribuyente.aspx', function (c) { rentasElegir('hdContribuyenteID', 'txtContribuyente', c[0], c[3]); });">Buscar</a>
                <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtContribuyente" ErrorMessage="Elija el contribuyente" /></td></tr>
    </table>
    <div id="utilidad">
        <h3>Utilidad en la venta</h3>
        <table>
            <tr><td><asp:Label ID="lblTercaEdad" runat="server" Text="Tercera edad:" AssociatedControlID="chkTerceraEdad" /></td>
                <td><asp:CheckBox ID="chkTerceraEdad" runat="server" /></td></tr>
            <tr><td><asp:Label ID="lblAnoVenta" runat="server" Text="Año de adquisición:" AssociatedControlID="cmbAno" /></td>
                <td><asp:UpdatePanel ID="UpdatePanel1" runat="server"><ContentTemplate>
                    <asp:DropDownList ID="cmbAno" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbAno_SelectedIndexChanged" />
                </ContentTemplate></asp:UpdatePanel></td></tr>
            <tr><td><asp:Label ID="lblPrecioVenta" runat="server" Text="Precio de venta:" AssociatedControlID="txtPrecioVenta" /></td>
                <td><asp:TextBox ID="txtPrecioVenta" runat="server" onchange="rentasUtilidad();" /></td></tr>
            <tr><td><asp:Label ID="lblCostoAdquisicion" runat="server" Text="Costo de adquisición:" AssociatedControlID="txtCostoAdquisicion" /></td>
                <td><asp:TextBox ID="txtCostoAdquisicion" runat="server" onchange="rentasUtilidad();" /></td></tr>
            <tr><td><asp:Label ID="lblDiferenciaBruta" runat="server" Text="Diferencia bruta:" AssociatedControlID="txtDiferenciaBruta" /></td>
                <td><asp:TextBox ID="txtDiferenciaBruta" runat="server" ReadOnly="true" /></td></tr>
            <tr><td><asp:Label ID="lblMejoras" runat="server" Text="Mejoras:" AssociatedControlID="txtMejoras" /></td>
                <td><asp:TextBox ID="txtMejoras" runat="server" onchange="rentasUtilidad();" /></td></tr>
            <tr><td><asp:Label ID="lblDiferenciaNeta" runat="server" Text="Diferencia neta:" AssociatedControlID="txtDiferenciaNeta" /></td>
                <td><asp:TextBox ID="txtDiferenciaNeta" runat="server" ReadOnly="true" /></td></tr>
            <tr><td><asp:Label ID="lblAnoTranscurrido" runat="server" Text="Años transcurridos (5 % por año):" AssociatedControlID="txtAnoTranscurrido" /></td>
                <td><asp:TextBox ID="txtAnoTranscurrido" runat="server" ReadOnly="true" /></td></tr>
            <tr><td><asp:Label ID="lblPorcentajeAplicado" runat="server" Text="Porcentaje aplicado:" AssociatedControlID="txtPorcentajeAplicado" /></td>
                <td><asp:TextBox ID="txtPorcentajeAplicado" runat="server" ReadOnly="true" /></td></tr>
            <tr><td><asp:Label ID="lblDiferenciaEntre" runat="server" Text="Deducción por años transcurridos:" AssociatedControlID="txtDiferenciaEntre" /></td>
                <td><asp:TextBox ID="txtDiferenciaEntre" runat="server" ReadOnly="true" /></td></tr>
            <tr><td><asp:Label ID="lblUtilidades" runat="server" Text="Utilidades:" AssociatedControlID="txtUtilidades" /></td>
                <td><asp:TextBox ID="txtUtilidades" runat="server" ReadOnly="true" /></td></tr>
        </table>
    </div>
    <p><a href="#" onclick="return rentasRubros();">Agregar rubros</a> (en la alcabala, pulse el valor de un rubro para cambiarlo)</p>
    <asp:Literal ID="ltAlcabalaUtilidadDetalle" runat="server" />
    <p>Total: <asp:Label ID="lblTotal" runat="server" Text="0" /></p>
    <input type="button" id="btnGuardarI" runat="server" value="Guardar" causesvalidation="false" onclick="if (!rentasGuardar()) return;" onserverclick="btnGuardar_Click" />
</asp:Content>
