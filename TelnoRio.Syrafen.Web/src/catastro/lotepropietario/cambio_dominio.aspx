<%@ Page Title="Cambio de dominio" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" ValidateRequest="false" CodeBehind="cambio_dominio.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.lotepropietario.cambio_dominio" %>
<%@ Register Assembly="Stubs" Namespace="OboutInc.Calendar2" TagPrefix="obout" %>
<%@ Import Namespace="TelnoRio.Syrafen.Catastros.Catalogos" %>
<%@ Import Namespace="TelnoRio.Syrafen.Catastros.Entidades" %>
<asp:Content ContentPlaceHolderID="HeadContent" runat="server">
    <script type="text/javascript">
        // Tabla de propietarios del lote: cada porcentaje se cambia con su enlace y el botón ok; un
        // propietario se agrega desde la lista y se quita con su enlace; al guardar, la tabla viaja en
        // el campo oculto que lee el servidor.
        function tablaPropietarios() { return document.querySelector('#propietarios tbody'); }
        function prepararFila(fila) {
            var id = fila.querySelector('#lote_propietario').textContent;
            var celda = document.createElement('td');
            var quitar = document.createElement('a');
            quitar.href = '#';
            quitar.textContent = 'Quitar';
            quitar.onclick = function () {
                if (id != '0') window.open('/catastro/lotepropietario/uieliminar.aspx?id=' + id, 'quitar', 'width=600,height=400');
                else fila.parentNode.removeChild(fila);
                return false;
            };
            celda.appendChild(quitar);
            celda.className = 'accion';
            fila.appendChild(celda);
        }
        document.addEventListener('DOMContentLoaded', function () {
            var cuerpo = tablaPropietarios();
            if (cuerpo) for (var i = 0; i < cuerpo.rows.length; i++) prepararFila(cuerpo.rows[i]);
        });
        document.addEventListener('click', function (e) {
            var celda = e.target.parentNode;
            if (e.target.className == 'ui-agregar-porcentaje') {
                celda.querySelector('.ui-div-porcentaje').style.display = '';
                e.preventDefault();
            } else if (e.target.className == 'btnOk') {
                celda.parentNode.querySelector('.ui-agregar-porcentaje').textContent = celda.querySelector('.ui_text_porcentaje').value;
                celda.style.display = 'none';
            }
        });
        function agregarPropietario() {
            var lista = document.getElementById('selPropietario');
            var cuerpo = tablaPropietarios();
            if (!lista.value || !cuerpo) return;
            var opcion = lista.options[lista.selectedIndex];
            var fila = cuerpo.insertRow(-1);
            fila.id = 'id_numero_0';
            fila.innerHTML = "<td id='lote_propietario' style='display:none;'>0</td><td id='propietario' style='display:none;'></td>"
                + "<td id='lote' style='display:none;'></td><td id='apellidos'></td><td id='nombre'></td>"
                + "<td id='porcentaje' class='porcentaje'><a href='#' class='ui-agregar-porcentaje'>0</a>"
                + "<div class='ui-div-porcentaje' style='display: none; '><input class='ui_text_porcentaje' type='text' />"
                + "<input class='btnOk' type='button' value='ok' /></div></td>";
            fila.cells[1].textContent = lista.value;
            fila.cells[2].textContent = document.getElementById('<%= hdLote.ClientID %>').value;
            fila.cells[3].textContent = opcion.getAttribute('data-apellidos');
            fila.cells[4].textContent = opcion.getAttribute('data-nombres');
            prepararFila(fila);
        }
        // Llamada por la página que quita a un propietario: su fila sale y los demás quedan con la parte dada.
        function EstablecerPorcentajes(oArg) {
            var fila = document.getElementById('id_numero_' + oArg.LotePropietario);
            if (fila) fila.parentNode.removeChild(fila);
            var enlaces = document.querySelectorAll('#propietarios .ui-agregar-porcentaje');
            for (var i = 0; i < enlaces.length; i++) enlaces[i].textContent = oArg.Porcentaje;
        }
        function guardarPropietarios() {
            if (typeof Page_ClientValidate == 'function' && !Page_ClientValidate('cambio')) return false;
            var acciones = document.querySelectorAll('#propietarios td.accion');
            for (var i = 0; i < acciones.length; i++) acciones[i].parentNode.removeChild(acciones[i]);
            document.getElementById('<%= hdPropietario.ClientID %>').value = document.getElementById('propietarios').innerHTML;
            return true;
        }
    </script>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Cambio de dominio</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdLote" runat="server" />
    <asp:HiddenField ID="hdPropietario" runat="server" />
    <p>Código catastral:
        zona <asp:TextBox ID="txtZona" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_zona" runat="server" ControlToValidate="txtZona" Text="*" ValidationGroup="codigo" />
        sector <asp:TextBox ID="txtSector" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_sector" runat="server" ControlToValidate="txtSector" Text="*" ValidationGroup="codigo" />
        manzana <asp:TextBox ID="txtmanzana" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_manzana" runat="server" ControlToValidate="txtmanzana" Text="*" ValidationGroup="codigo" />
        lote <asp:TextBox ID="txtLote" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_lote" runat="server" ControlToValidate="txtLote" Text="*" ValidationGroup="codigo" />
        PH <asp:TextBox ID="txtPH" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_ph" runat="server" ControlToValidate="txtPH" Text="*" ValidationGroup="codigo" />
        <asp:Button ID="btnBuscar_catastro" runat="server" Text="Buscar" OnClick="btnBuscar_catastro_Click" ValidationGroup="codigo" /></p>
    <asp:Literal ID="ltLote" runat="server" />
    <p><asp:Label ID="lblObservacion" runat="server" Text="Observación del cambio:" />
        <asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtObservacion" Text="Ingrese la observación del cambio." ValidationGroup="cambio" /></p>
    <p><asp:Label ID="lblFecha" runat="server" Text="Fecha del cambio:" />
        <asp:TextBox ID="txtFecha" runat="server" Visible="false" /><obout:Calendar ID="CalendarFecha" runat="server" /></p>
    <h3>Propietarios</h3>
    <asp:Literal ID="ltAgregarPropietario" runat="server" />
    <p>Propietario: <select id="selPropietario"><option value=""></option><% foreach (Propietario p in new CatalogoCatastro().ObtenerPropietarioPorApellidosNombres(new Propietario { Apellidos = "" })) { %>
        <option value="<%= p.PropietarioId %>" data-apellidos="<%= HttpUtility.HtmlAttributeEncode(p.Apellidos) %>" data-nombres="<%= HttpUtility.HtmlAttributeEncode(p.Nombres) %>"><%= HttpUtility.HtmlEncode(p.Apellidos + " " + p.Nombres + " (" + p.DocumentoIdentidad + ")") %></option><% } %></select>
        <input type="button" value="Añadir propietario" onclick="agregarPropietario();" /></p>
    <div id="propietarios"><asp:Literal ID="ltPropietario" runat="server" /></div>
    <input type="submit" id="btnGuardar" runat="server" value="Guardar cambio de dominio" visible="false" causesvalidation="false" onclick="return guardarPropietarios();" onserverclick="btnGuardar_Click" />
</asp:Content>
