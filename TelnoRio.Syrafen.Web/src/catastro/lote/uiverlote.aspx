<%@ Page Title="Lote" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" ValidateRequest="false" CodeBehind="uiverlote.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.lote.uiverlote" %>
<%@ Import Namespace="TelnoRio.Syrafen.Catastros.Catalogos" %>
<%@ Import Namespace="TelnoRio.Syrafen.Catastros.Entidades" %>
<asp:Content ContentPlaceHolderID="HeadContent" runat="server">
    <script type="text/javascript">
        // Llamadas que la página registra: los combos se muestran tal cual.
        // La tabla de construcción (LoteBloquePisoMaterialesWebStrategy) abre en una ventana el nuevo (construccion_agregar,
        // id del padre) o la edición (id propio) de su bloque, piso o estructura; al guardar, esa ventana recarga esta ficha.
        function Construccion() {
            var carpetas = { bloque: 'bloque', piso: 'piso', estructura: 'pisoestructuramaterial' };
            var enlaces = document.querySelectorAll('a.bloque, a.piso, a.estructura');
            for (var i = 0; i < enlaces.length; i++) (function (a) {
                var agregar = /construccion_agregar/.test(a.className);
                if (agregar) a.textContent = 'Agregar';
                a.onclick = function () {
                    window.open('/construccion/' + carpetas[a.className.split(' ')[0]] + '/' + (agregar ? 'uinuevo' : 'uieditar') + '.aspx?id=' + a.id,
                        'construccion', 'width=700,height=500');
                    return false;
                };
            })(enlaces[i]);
        }
        // Lo que guardan esas ventanas se ve al volver a cargar la ficha en el mismo año de trabajo.
        function EstablecerBloque() {
            sessionStorage.setItem('anoConstruccion', document.querySelector('[id$=cmbAno]').value);
            location.href = location.href;
        }
        var EstablecerPiso = EstablecerBloque, EstablecerEstructura = EstablecerBloque;
        window.addEventListener('load', function () {
            var ano = sessionStorage.getItem('anoConstruccion'), combo = document.querySelector('[id$=cmbAno]');
            sessionStorage.removeItem('anoConstruccion');
            if (ano && combo && combo.value != ano) { combo.value = ano; combo.onchange(); }
        });
        function EstablecerCombo(oArg) { }
        function PeriodoSelecionado() { }
        // Un lindero elegido se agrega como fila nueva (id 0) a la tabla de linderos del lote.
        function agregarLindero() {
            var lista = document.getElementById('selLindero');
            var cuerpo = document.querySelector('#linderos tbody');
            if (!lista.value || !cuerpo) return;
            var fila = cuerpo.insertRow(-1);
            fila.innerHTML = "<td></td><td id='lotelindero' style='display:none;'>0</td><td id='lindero' style='display:none;'></td><td></td><td id='observacion'><a href='#'></a></td>";
            fila.cells[2].textContent = lista.value;
            fila.cells[3].textContent = lista.options[lista.selectedIndex].text;
            fila.cells[4].firstChild.textContent = document.getElementById('txtObservacionLindero').value;
        }
        // El botón ok de una fila pasa el texto escrito a la observación de ese lindero.
        document.addEventListener('click', function (e) {
            if (e.target.className == 'btnOkObservacion') {
                var celda = e.target.parentNode.parentNode;
                celda.querySelector('a').textContent = celda.querySelector('textarea').value;
            }
        });
        // Al guardar, la tabla de linderos viaja en el campo oculto que lee el servidor.
        function guardarLinderos() {
            document.getElementById('<%= hdLinderos.ClientID %>').value = document.getElementById('linderos').innerHTML;
        }
    </script>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Lote</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ScriptManager ID="SMPH" runat="server" EnablePartialRendering="false" />
    <asp:HiddenField ID="hdLote" runat="server" />
    <asp:HiddenField ID="hdBloqueado" runat="server" />
    <asp:HiddenField ID="hdPeriodo" runat="server" />
    <asp:HiddenField ID="hdPropietario" runat="server" />
    <asp:HiddenField ID="hdLinderos" runat="server" />
    <asp:HiddenField ID="hdPH" runat="server" />
    <asp:HiddenField ID="hdAvaluoTerreno" runat="server" />
    <asp:HiddenField ID="hdAvaluoConstruccion" runat="server" />
    <asp:HiddenField ID="hdAvaluoTotal" runat="server" />
    <p><asp:Label ID="lblBloqueado" runat="server" /><asp:Literal ID="ltBLoqueado" runat="server" /></p>
    <p>Código catastral:
        zona <asp:TextBox ID="txtZona" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_zona" runat="server" ControlToValidate="txtZona" Text="*" ValidationGroup="codigo" />
        sector <asp:TextBox ID="txtSector" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_sector" runat="server" ControlToValidate="txtSector" Text="*" ValidationGroup="codigo" />
        manzana <asp:TextBox ID="txtmanzana" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_manzana" runat="server" ControlToValidate="txtmanzana" Text="*" ValidationGroup="codigo" />
        lote <asp:TextBox ID="txtLote" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_lote" runat="server" ControlToValidate="txtLote" Text="*" ValidationGroup="codigo" />
        PH <asp:TextBox ID="txtPH" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_ph" runat="server" ControlToValidate="txtPH" Text="*" ValidationGroup="codigo" />
        <asp:Button ID="btnBuscar_catastro" runat="server" Text="Buscar" OnClick="btnBuscar_catastro_Click" ValidationGroup="codigo" /></p>
    <asp:Literal ID="ltLote" runat="server" />

    <h3>Propietarios</h3>
    <asp:Literal ID="ltPropietario" runat="server" />
    <h3>Historial de dominio</h3>
    <asp:Literal ID="ltLotePropietarioHistorial" runat="server" />

    <h3>Linderos</h3>
    <asp:Literal ID="ltAgregarLindero" runat="server" />
    <p>Lindero: <select id="selLindero"><option value=""></option><% foreach (Lindero l in new CatalogoCatastro().ObteneLindero(new Lindero { LinderoDescripcion = "" })) { %>
        <option value="<%= l.LinderoId %>"><%= HttpUtility.HtmlEncode(l.LinderoDescripcion) %></option><% } %></select>
        observación: <input type="text" id="txtObservacionLindero" />
        <input type="button" value="Añadir lindero" onclick="agregarLindero();" /></p>
    <div id="linderos"><asp:Literal ID="ltLoteLindero" runat="server" /></div>
    <input type="submit" id="btnGuardarLoteLindero" runat="server" value="Guardar linderos" visible="false" causesvalidation="false" onclick="guardarLinderos();" onserverclick="btnGuardarLinderos_Click" />

    <div id="Construccion" runat="server">
        <div id="tabConstruccion" runat="server">
            <h3>Construcción</h3>
            <asp:UpdatePanel ID="UPConstruccion" runat="server"><ContentTemplate>
                Periodo: <asp:DropDownList ID="cmbPeriodo" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbPeriodo_SelectedIndexChanged" />
                Año: <asp:DropDownList ID="cmbAno" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbAno_SelectedIndexChanged" />
                <asp:Literal ID="ltBloquePisoMateriales" runat="server" />
                <p>Construcción: <asp:Label ID="lblConstrucion" runat="server" /> &nbsp; Avalúo del terreno: <asp:Label ID="lblAvaluo" runat="server" />
                    &nbsp; Total: <asp:Label ID="lblTotal" runat="server" /></p>
            </ContentTemplate></asp:UpdatePanel>
        </div>
    </div>
    <div id="ConstruccionImagenes" runat="server">
        <div id="tabImagen" runat="server"><h3>Imágenes</h3><asp:Literal ID="ltImagen" runat="server" /></div>
    </div>

    <div id="PropiedadHorizontal" runat="server">
        <div id="tabPropiedadHorizontal" runat="server">
            <h3>Propiedad horizontal</h3>
            <asp:UpdatePanel ID="UPPH" runat="server"><ContentTemplate>
                Periodo: <asp:DropDownList ID="cmbPeriodoPH" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbPeriodoPH_SelectedIndexChanged" />
                Año: <asp:DropDownList ID="cmbAnoPH" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbAnoPH_SelectedIndexChanged" />
                <table>
                    <tr><td><asp:Label ID="lblAnoConstruccion" runat="server" Text="Año de construcción:" /></td><td><asp:TextBox ID="txtAnoConstruccion" runat="server" />
                        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtAnoConstruccion" Text="*" ValidationGroup="ph" /></td></tr>
                    <tr><td><asp:Label ID="lblPorcentajeConstruccion" runat="server" Text="Porcentaje de construcción:" /></td><td><asp:TextBox ID="txtPorcentaje" runat="server" />
                        <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtPorcentaje" Text="*" ValidationGroup="ph" /></td></tr>
                    <tr><td><asp:Label ID="lblAlicuotas" runat="server" Text="Alícuotas:" /></td><td><asp:TextBox ID="txtAlicuotas" runat="server" />
                        <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtAlicuotas" Text="*" ValidationGroup="ph" /></td></tr>
                    <tr><td><asp:Label ID="lblTerreno" runat="server" Text="Terreno (m²):" /></td><td><asp:TextBox ID="txtTerreno" runat="server" />
                        <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtTerreno" Text="*" ValidationGroup="ph" /></td></tr>
                    <tr><td><asp:Label ID="lblAreaNeta" runat="server" Text="Área neta:" /></td><td><asp:TextBox ID="txtAreaNeta" runat="server" />
                        <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtAreaNeta" Text="*" ValidationGroup="ph" /></td></tr>
                    <tr><td><asp:Label ID="lblAreaComunal" runat="server" Text="Área comunal:" /></td><td><asp:TextBox ID="txtAreaComunal" runat="server" />
                        <asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtAreaComunal" Text="*" ValidationGroup="ph" /></td></tr>
                    <tr><td><asp:Label ID="lblAreaTotal" runat="server" Text="Área total:" /></td><td><asp:TextBox ID="txtAreaTotal" runat="server" />
                        <asp:RequiredFieldValidator ID="RequiredFieldValidator7" runat="server" ControlToValidate="txtAreaTotal" Text="*" ValidationGroup="ph" /></td></tr>
                    <tr><td><asp:Label ID="lblUnidadHabitacional" runat="server" Text="Unidad habitacional:" /></td><td><asp:CheckBox ID="chkUnidadHabitacional" runat="server" /></td></tr>
                    <tr><td><asp:Label ID="lblClasificacion" runat="server" Text="Clasificación:" /></td><td><asp:DropDownList ID="cmbClasificacion" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbClasificacion_SelectedIndexChanged" /></td></tr>
                    <tr><td><asp:Label ID="lblTipoConstruccion" runat="server" Text="Tipo de construcción:" /></td><td><asp:DropDownList ID="cmbTipoConstruccion" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbTipoConstruccion_SelectedIndexChanged" /></td></tr>
                    <tr><td>Valor de construcción (m²):</td><td><asp:Label ID="lblValorConstruccion" runat="server" /></td></tr>
                    <tr><td>Valor del terreno:</td><td><asp:Label ID="lblValorTerreno" runat="server" /></td></tr>
                    <tr><td>Avalúo del suelo:</td><td><asp:Label ID="lblAvaluoSuelo" runat="server" /></td></tr>
                    <tr><td>Avalúo de la construcción:</td><td><asp:Label ID="lblAvaluoConstruccion" runat="server" /></td></tr>
                    <tr><td>Avalúo total:</td><td><asp:Label ID="lblTotalAvaluo" runat="server" /></td></tr>
                </table>
                <input type="submit" id="btnGuardarPH" runat="server" value="Guardar propiedad horizontal" causesvalidation="false" onclick="return typeof Page_ClientValidate != 'function' || Page_ClientValidate('ph');" onserverclick="btnGuardarPH_Click" />
            </ContentTemplate></asp:UpdatePanel>
        </div>
    </div>
    <div id="PHImagenes" runat="server">
        <div id="tabImagenPH" runat="server"><h3>Imágenes de la propiedad horizontal</h3><asp:Literal ID="ltImagenPH" runat="server" /></div>
    </div>

    <h3>Documentos</h3>
    <asp:Literal ID="ltDocumentos" runat="server" />
</asp:Content>
