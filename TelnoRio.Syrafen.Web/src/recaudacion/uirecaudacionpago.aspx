<%@ Page Language="C#" AutoEventWireup="true" ValidateRequest="false" CodeBehind="uirecaudacionpago.aspx.cs" Inherits="TelnoRio.Syrafen.Web.recaudacion.uirecaudacionpago" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>Recaudación</title>
    <script type="text/javascript">
        // Funciones que llaman los scripts que registra la página, y el paso de los datos de cada forma de pago
        // (y de los billetes recibidos, en una tabla) a los campos ocultos que lee el servidor.
        function $c(id) { return document.querySelector('[id$="' + id + '"]'); }
        function Mostrar(id, ver) { var e = document.getElementById(id); if (e) e.style.display = ver ? '' : 'none'; }
        function IngresoTitulo() { if ($c('hdNumeroTitulo').value === '') $c('txtNumeroTitulo').focus(); }
        function FijarTitulo() { var v = $c('txtNumeroTitulo').value.trim(); $c('hdNumeroTitulo').value = v; $c('lblNumeroTitulo').innerText = v; }
        function visibilitar_label(v) { Mostrar('cambioLote', v == 1); Mostrar('cambioRenta', v == 1); }
        function OcultarTipoPago(v) { Mostrar('pagoLote', v == 1); }
        function OcultarMensajes(v) { Mostrar('mensajes', v == 1); }
        function Cambio() { Mostrar('cambioLote', true); }
        function CambioDos() { Mostrar('cambioRenta', true); }
        function MostrarTipoPago(s) {
            var t = $c(s == 'Lote' ? 'cmbTipoPago' : 'cmbtipopago2').value;
            for (var n = 1; n <= 4; n++) Mostrar('tipo' + n + s, t == n);
        }
        function AgregarSerie(s) {
            var serie = document.getElementById('serie' + s);
            if (serie.value.trim() === '') return;
            var fila = document.getElementById('series' + s).tBodies[0].insertRow();
            var d = fila.insertCell(); d.id = 'denominacion'; d.innerText = document.getElementById('denominacion' + s).value;
            var c = fila.insertCell(); c.id = 'serie'; c.innerText = serie.value.trim();
            serie.value = '';
        }
        function Validar(grupo) { return typeof Page_ClientValidate != 'function' || Page_ClientValidate(grupo) !== false; }
        function Copiar(oculto, control) { $c(oculto).value = $c(control).value; }
        function Confirmar(s) {
            if (!/^\d+$/.test($c('hdNumeroTitulo').value)) { alert('Ingrese el número del primer título.'); return false; }
            if (s == 'Lote') {
                if ($c('hdIDLote').value === '') { alert('Busque el lote por su código catastral.'); return false; }
                if (!/^\d+(\.\d{1,2})?$/.test($c('txtvalorpago').value)) { alert('Ingrese el valor a pagar.'); return false; }
                Copiar('hdConfirmarPago', 'txtefectivo');
                Copiar('hdChequeNumeroChequeLote', 'txtChequeNumeroChequeLote'); Copiar('hdChequeNumeroCuentaLote', 'txtChequeNumeroCuentaLote');
                Copiar('hdChequeBancosLote', 'cmbChequeBancosLote'); Copiar('hdChequePropietarioLote', 'txtChequePropietarioLote');
                Copiar('hdTarjetaNumeroLote', 'txtTarjetaNumeroLote'); Copiar('hdTarjetaTipoLote', 'cmbTarjetaTipoLote');
                Copiar('hdTarjetaBancoLote', 'cmbTarjetaBancoLote'); Copiar('hdTarjetaPropietarioLote', 'txtTarjetaPropietarioLote');
                Copiar('hdTransferenciaObservacionLote', 'txtTransferenciaObservacionLote');
                $c('hdSeries').value = document.getElementById('seriesLote').outerHTML;
            } else {
                if ($c('hdRegistroId').value === '') { alert('Elija la renta a pagar.'); return false; }
                if (!/^\d+(\.\d{1,2})?$/.test($c('txtValorAPagar2').value)) { alert('Ingrese el valor a pagar.'); return false; }
                Copiar('hdEfectivo2', 'txtEfectivoOtros');
                Copiar('hdChequeNumeroChequeRenta', 'txtChequeNumeroChequeRenta'); Copiar('hdChequeNumeroCuentaRenta', 'txtChequeNumeroCuentaRenta');
                Copiar('hdChequeBancosRenta', 'cmbChequeBancosRenta'); Copiar('hdChequePropietarioRenta', 'txtChequePropietarioRenta');
                Copiar('hdTarjetaNumeroRenta', 'txtTarjetaNumeroRenta'); Copiar('hdTarjetaTipoRenta', 'cmbTarjetaTipoRenta');
                Copiar('hdTarjetaBancoRenta', 'cmbTarjetaBancoRenta'); Copiar('hdTarjetaPropietarioRenta', 'txtTarjetaPropietarioRenta');
                Copiar('hdTransferenciaObservacionRenta', 'txtTransferenciaObservacionRenta');
                $c('hdSeries2').value = document.getElementById('seriesRenta').outerHTML;
            }
            return true;
        }
        function BuscarRentas() {
            window.open('/recaudacion/recaudacion_rentas/uirentasdetalledeudas.aspx?doc=' + encodeURIComponent($c('txtContribuyente').value.trim()),
                '', 'width=1000,height=600,scrollbars=yes,resizable=yes');
        }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <p><a href="/index.aspx">Inicio</a></p>
        <h3>Recaudación</h3>
        <p>
            <asp:Label ID="Label9" runat="server" Text="Número del primer título:" AssociatedControlID="txtNumeroTitulo" />
            <asp:TextBox ID="txtNumeroTitulo" runat="server" onchange="FijarTitulo()" />
            <asp:Label ID="Label7" runat="server" Text="Título siguiente:" />
            <asp:Label ID="lblNumeroTitulo" runat="server" />
            <asp:HiddenField ID="hdNumeroTitulo" runat="server" />
            <asp:HiddenField ID="hdTab" runat="server" />
        </p>

        <fieldset>
            <legend>Impuesto predial</legend>
            <asp:HiddenField ID="hdIDLote" runat="server" />
            <p>
                Zona <asp:TextBox ID="txtZona" runat="server" MaxLength="2" Columns="3" />
                <asp:RequiredFieldValidator ID="rfv_zona" runat="server" ControlToValidate="txtZona" Text="*" ErrorMessage="Ingrese la zona" ValidationGroup="catastro" />
                <asp:RegularExpressionValidator ID="RegularExpressionValidator4" runat="server" ControlToValidate="txtZona" ValidationExpression="\d+" Text="*" ErrorMessage="Solo números" ValidationGroup="catastro" />
                Sector <asp:TextBox ID="txtSector" runat="server" MaxLength="2" Columns="3" />
                <asp:RequiredFieldValidator ID="rfv_sector" runat="server" ControlToValidate="txtSector" Text="*" ErrorMessage="Ingrese el sector" ValidationGroup="catastro" />
                <asp:RegularExpressionValidator ID="RegularExpressionValidator5" runat="server" ControlToValidate="txtSector" ValidationExpression="\d+" Text="*" ErrorMessage="Solo números" ValidationGroup="catastro" />
                Manzana <asp:TextBox ID="txtmanzana" runat="server" MaxLength="3" Columns="4" />
                <asp:RequiredFieldValidator ID="rfv_manzana" runat="server" ControlToValidate="txtmanzana" Text="*" ErrorMessage="Ingrese la manzana" ValidationGroup="catastro" />
                <asp:RegularExpressionValidator ID="RegularExpressionValidator6" runat="server" ControlToValidate="txtmanzana" ValidationExpression="\d+" Text="*" ErrorMessage="Solo números" ValidationGroup="catastro" />
                Lote <asp:TextBox ID="txtLote" runat="server" MaxLength="3" Columns="4" />
                <asp:RequiredFieldValidator ID="rfv_lote" runat="server" ControlToValidate="txtLote" Text="*" ErrorMessage="Ingrese el lote" ValidationGroup="catastro" />
                <asp:RegularExpressionValidator ID="RegularExpressionValidator7" runat="server" ControlToValidate="txtLote" ValidationExpression="\d+" Text="*" ErrorMessage="Solo números" ValidationGroup="catastro" />
                PH <asp:TextBox ID="txtPH" runat="server" MaxLength="3" Columns="4" />
                <asp:RequiredFieldValidator ID="rfv_ph" runat="server" ControlToValidate="txtPH" Text="*" ErrorMessage="Ingrese la propiedad horizontal" ValidationGroup="catastro" />
                <asp:RegularExpressionValidator ID="RegularExpressionValidator8" runat="server" ControlToValidate="txtPH" ValidationExpression="\d+" Text="*" ErrorMessage="Solo números" ValidationGroup="catastro" />
                <input type="submit" id="btnBuscar_catastro" runat="server" value="Buscar" onclick="return Validar('catastro');" onserverclick="btnBuscar_catastro_Click" causesvalidation="false" />
            </p>
            <p><asp:Label ID="lblConvenio" runat="server" /></p>
            <p id="mensajes"><asp:Label ID="lblBloqueo" runat="server" /></p>
            <p>
                <asp:Label ID="lblPropietarioTitulo" runat="server" />
                <asp:Label ID="lblNombrePropietario" runat="server" />
            </p>
            <p>
                <asp:Label ID="Label8" runat="server" Text="Dirección:" />
                <asp:Label ID="lblDireccionLote" runat="server" />
            </p>
            <p>
                <asp:Label ID="lblDeuda" runat="server" Text="Deuda:" Visible="false" />
                <asp:Literal ID="ltDeuda" runat="server" />
                <asp:HiddenField ID="hddeuda" runat="server" />
            </p>
            <div id="pagoLote">
                <p>
                    <asp:Label ID="lblTipo_pago" runat="server" Text="Tipo de pago:" AssociatedControlID="cmbTipoPago" />
                    <asp:DropDownList ID="cmbTipoPago" runat="server" onchange="MostrarTipoPago('Lote')" />
                    <asp:Label ID="lblValor_a_pagar" runat="server" Text="Valor a pagar:" AssociatedControlID="txtvalorpago" />
                    <asp:TextBox ID="txtvalorpago" runat="server" />
                    <asp:RegularExpressionValidator ID="RegularExpressionValidator3" runat="server" ControlToValidate="txtvalorpago" ValidationExpression="\d+(\.\d{1,2})?" Text="*" ErrorMessage="Valor no válido" ValidationGroup="pagoLote" />
                    <asp:HiddenField ID="hdSeries" runat="server" />
                    <asp:HiddenField ID="hdConfirmarPago" runat="server" />
                </p>
                <div id="tipo1Lote">
                    <asp:Label ID="lblefectivo" runat="server" Text="Efectivo recibido:" AssociatedControlID="txtefectivo" />
                    <asp:TextBox ID="txtefectivo" runat="server" />
                    <p>
                        Billetes recibidos: denominación
                        <select id="denominacionLote"><option>1</option><option>5</option><option>10</option><option>20</option><option>50</option><option>100</option></select>
                        serie <input type="text" id="serieLote" />
                        <input type="button" value="Agregar billete" onclick="AgregarSerie('Lote')" />
                    </p>
                    <table id="seriesLote"><thead><tr><th>Denominación</th><th>Serie</th></tr></thead><tbody></tbody></table>
                    <input type="submit" id="btn_confirmar_efectivo" runat="server" value="Confirmar pago" onclick="return Validar('pagoLote') &amp;&amp; Confirmar('Lote');" onserverclick="btnConfirmarEfectivo_Click" causesvalidation="false" />
                </div>
                <div id="tipo2Lote">
                    <asp:HiddenField ID="hdChequeNumeroChequeLote" runat="server" />
                    <asp:HiddenField ID="hdChequeNumeroCuentaLote" runat="server" />
                    <asp:HiddenField ID="hdChequeBancosLote" runat="server" />
                    <asp:HiddenField ID="hdChequePropietarioLote" runat="server" />
                    <asp:Label ID="Label10" runat="server" Text="Número de cheque:" AssociatedControlID="txtChequeNumeroChequeLote" />
                    <asp:TextBox ID="txtChequeNumeroChequeLote" runat="server" />
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtChequeNumeroChequeLote" Text="*" ErrorMessage="Ingrese el número de cheque" ValidationGroup="chequeLote" />
                    <asp:Label ID="Label11" runat="server" Text="Número de cuenta:" AssociatedControlID="txtChequeNumeroCuentaLote" />
                    <asp:TextBox ID="txtChequeNumeroCuentaLote" runat="server" />
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtChequeNumeroCuentaLote" Text="*" ErrorMessage="Ingrese el número de cuenta" ValidationGroup="chequeLote" />
                    <asp:Label ID="Label12" runat="server" Text="Banco:" AssociatedControlID="cmbChequeBancosLote" />
                    <asp:DropDownList ID="cmbChequeBancosLote" runat="server" />
                    <asp:Label ID="Label13" runat="server" Text="Propietario:" AssociatedControlID="txtChequePropietarioLote" />
                    <asp:TextBox ID="txtChequePropietarioLote" runat="server" />
                    <input type="submit" id="btnConfirmarCheque" runat="server" value="Confirmar pago" onclick="return Validar('chequeLote') &amp;&amp; Confirmar('Lote');" onserverclick="btnConfirmarCheque_Click" causesvalidation="false" />
                </div>
                <div id="tipo3Lote">
                    <asp:HiddenField ID="hdTarjetaNumeroLote" runat="server" />
                    <asp:HiddenField ID="hdTarjetaTipoLote" runat="server" />
                    <asp:HiddenField ID="hdTarjetaBancoLote" runat="server" />
                    <asp:HiddenField ID="hdTarjetaPropietarioLote" runat="server" />
                    <asp:Label ID="Label14" runat="server" Text="Número de tarjeta:" AssociatedControlID="txtTarjetaNumeroLote" />
                    <asp:TextBox ID="txtTarjetaNumeroLote" runat="server" />
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtTarjetaNumeroLote" Text="*" ErrorMessage="Ingrese el número de tarjeta" ValidationGroup="tarjetaLote" />
                    <asp:Label ID="Label15" runat="server" Text="Tarjeta:" AssociatedControlID="cmbTarjetaTipoLote" />
                    <asp:DropDownList ID="cmbTarjetaTipoLote" runat="server" />
                    <asp:Label ID="Label16" runat="server" Text="Banco:" AssociatedControlID="cmbTarjetaBancoLote" />
                    <asp:DropDownList ID="cmbTarjetaBancoLote" runat="server" />
                    <asp:Label ID="Label17" runat="server" Text="Propietario:" AssociatedControlID="txtTarjetaPropietarioLote" />
                    <asp:TextBox ID="txtTarjetaPropietarioLote" runat="server" />
                    <input type="submit" id="btnConfirmarTarjeta" runat="server" value="Confirmar pago" onclick="return Validar('tarjetaLote') &amp;&amp; Confirmar('Lote');" onserverclick="btnConfirmarTarjeta_Click" causesvalidation="false" />
                </div>
                <div id="tipo4Lote">
                    <asp:HiddenField ID="hdTransferenciaObservacionLote" runat="server" />
                    <asp:Label ID="Label18" runat="server" Text="Observación de la transferencia:" AssociatedControlID="txtTransferenciaObservacionLote" />
                    <asp:TextBox ID="txtTransferenciaObservacionLote" runat="server" />
                    <input type="submit" id="btnConfirmarTransferencia" runat="server" value="Confirmar pago" onclick="return Validar('pagoLote') &amp;&amp; Confirmar('Lote');" onserverclick="btnConfirmarTransferencia_Click" causesvalidation="false" />
                </div>
            </div>
            <p id="cambioLote" style="display:none">
                <asp:Label ID="Label1" runat="server" Text="Cambio:" />
                <asp:Label ID="lblValor" runat="server" />
            </p>
        </fieldset>

        <fieldset>
            <legend>Rentas</legend>
            <p>
                <asp:Label ID="lblbuscarContribuyente" runat="server" Text="Documento del contribuyente:" AssociatedControlID="txtContribuyente" />
                <asp:TextBox ID="txtContribuyente" runat="server" />
                <asp:RegularExpressionValidator ID="RegularExpressionValidator1" runat="server" ControlToValidate="txtContribuyente" ValidationExpression="\d+" Text="*" ErrorMessage="Solo números" />
                <input type="button" id="btnBuscarContribuyente" runat="server" value="Buscar deudas" onclick="BuscarRentas()" />
            </p>
            <p>
                Deuda: <asp:Label ID="lblDeuda2" runat="server" />
                <asp:HiddenField ID="hdDeuda2" runat="server" />
                <asp:HiddenField ID="hdRegistroId" runat="server" />
                <asp:Label ID="lblTipoRubro" runat="server" />
                <asp:HiddenField ID="hdTipoRubroId" runat="server" />
                <asp:HiddenField ID="hdTipoRubroDescripcion" runat="server" />
            </p>
            <p>
                <asp:Label ID="Label3" runat="server" Text="Contribuyente:" />
                <asp:Label ID="lblPropietario2" runat="server" />
                <asp:HiddenField ID="hdContribuyenteId" runat="server" />
                <asp:HiddenField ID="hdContribuyenteNombre" runat="server" />
            </p>
            <p>
                <asp:Label ID="Label4" runat="server" Text="Tipo de pago:" AssociatedControlID="cmbtipopago2" />
                <asp:DropDownList ID="cmbtipopago2" runat="server" onchange="MostrarTipoPago('Renta')" />
                <asp:Label ID="Label5" runat="server" Text="Valor a pagar:" AssociatedControlID="txtValorAPagar2" />
                <asp:TextBox ID="txtValorAPagar2" runat="server" />
                <asp:RegularExpressionValidator ID="RegularExpressionValidator2" runat="server" ControlToValidate="txtValorAPagar2" ValidationExpression="\d+(\.\d{1,2})?" Text="*" ErrorMessage="Valor no válido" ValidationGroup="pagoRenta" />
                <asp:HiddenField ID="hdSeries2" runat="server" />
                <asp:HiddenField ID="hdEfectivo2" runat="server" />
            </p>
            <div id="tipo1Renta">
                <asp:Label ID="Label6" runat="server" Text="Efectivo recibido:" AssociatedControlID="txtEfectivoOtros" />
                <asp:TextBox ID="txtEfectivoOtros" runat="server" />
                <p>
                    Billetes recibidos: denominación
                    <select id="denominacionRenta"><option>1</option><option>5</option><option>10</option><option>20</option><option>50</option><option>100</option></select>
                    serie <input type="text" id="serieRenta" />
                    <input type="button" value="Agregar billete" onclick="AgregarSerie('Renta')" />
                </p>
                <table id="seriesRenta"><thead><tr><th>Denominación</th><th>Serie</th></tr></thead><tbody></tbody></table>
                <input type="submit" id="btnConfirmarEfectivoRenta" runat="server" value="Confirmar pago" onclick="return Validar('pagoRenta') &amp;&amp; Confirmar('Renta');" onserverclick="btnConfirmarEfectivoRenta_Click" causesvalidation="false" />
            </div>
            <div id="tipo2Renta">
                <asp:HiddenField ID="hdChequeNumeroChequeRenta" runat="server" />
                <asp:HiddenField ID="hdChequeNumeroCuentaRenta" runat="server" />
                <asp:HiddenField ID="hdChequeBancosRenta" runat="server" />
                <asp:HiddenField ID="hdChequePropietarioRenta" runat="server" />
                <asp:Label ID="Label2" runat="server" Text="Número de cheque:" AssociatedControlID="txtChequeNumeroChequeRenta" />
                <asp:TextBox ID="txtChequeNumeroChequeRenta" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtChequeNumeroChequeRenta" Text="*" ErrorMessage="Ingrese el número de cheque" ValidationGroup="chequeRenta" />
                <asp:Label ID="Label19" runat="server" Text="Número de cuenta:" AssociatedControlID="txtChequeNumeroCuentaRenta" />
                <asp:TextBox ID="txtChequeNumeroCuentaRenta" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtChequeNumeroCuentaRenta" Text="*" ErrorMessage="Ingrese el número de cuenta" ValidationGroup="chequeRenta" />
                <asp:Label ID="Label20" runat="server" Text="Banco:" AssociatedControlID="cmbChequeBancosRenta" />
                <asp:DropDownList ID="cmbChequeBancosRenta" runat="server" />
                <asp:Label ID="Label21" runat="server" Text="Propietario:" AssociatedControlID="txtChequePropietarioRenta" />
                <asp:TextBox ID="txtChequePropietarioRenta" runat="server" />
                <input type="submit" id="btnConfirmarChequeRenta" runat="server" value="Confirmar pago" onclick="return Validar('chequeRenta') &amp;&amp; Confirmar('Renta');" onserverclick="btnConfirmarChequeRenta_Click" causesvalidation="false" />
            </div>
            <div id="tipo3Renta">
                <asp:HiddenField ID="hdTarjetaNumeroRenta" runat="server" />
                <asp:HiddenField ID="hdTarjetaTipoRenta" runat="server" />
                <asp:HiddenField ID="hdTarjetaBancoRenta" runat="server" />
                <asp:HiddenField ID="hdTarjetaPropietarioRenta" runat="server" />
                <asp:Label ID="Label22" runat="server" Text="Número de tarjeta:" AssociatedControlID="txtTarjetaNumeroRenta" />
                <asp:TextBox ID="txtTarjetaNumeroRenta" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtTarjetaNumeroRenta" Text="*" ErrorMessage="Ingrese el número de tarjeta" ValidationGroup="tarjetaRenta" />
                <asp:Label ID="Label23" runat="server" Text="Tarjeta:" AssociatedControlID="cmbTarjetaTipoRenta" />
                <asp:DropDownList ID="cmbTarjetaTipoRenta" runat="server" />
                <asp:Label ID="Label24" runat="server" Text="Banco:" AssociatedControlID="cmbTarjetaBancoRenta" />
                <asp:DropDownList ID="cmbTarjetaBancoRenta" runat="server" />
                <asp:Label ID="Label25" runat="server" Text="Propietario:" AssociatedControlID="txtTarjetaPropietarioRenta" />
                <asp:TextBox ID="txtTarjetaPropietarioRenta" runat="server" />
                <input type="submit" id="btnConfirmarTarjetaRenta" runat="server" value="Confirmar pago" onclick="return Validar('tarjetaRenta') &amp;&amp; Confirmar('Renta');" onserverclick="btnConfirmarTarjetaRenta_Click" causesvalidation="false" />
            </div>
            <div id="tipo4Renta">
                <asp:HiddenField ID="hdTransferenciaObservacionRenta" runat="server" />
                <asp:Label ID="Label26" runat="server" Text="Observación de la transferencia:" AssociatedControlID="txtTransferenciaObservacionRenta" />
                <asp:TextBox ID="txtTransferenciaObservacionRenta" runat="server" />
                <input type="submit" id="btnConfirmarTransferenciaRenta" runat="server" value="Confirmar pago" onclick="return Validar('pagoRenta') &amp;&amp; Confirmar('Renta');" onserverclick="btnConfirmarTransferenciaRenta_Click" causesvalidation="false" />
            </div>
            <p id="cambioRenta" style="display:none">Cambio: <asp:Label ID="lblCambio2" runat="server" /></p>
        </fieldset>
        <script type="text/javascript">MostrarTipoPago('Lote'); MostrarTipoPago('Renta');</script>
    </form>
</body>
</html>
