<%@ Page Title="Revisar pre-emisión" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" ValidateRequest="false" CodeBehind="uiRevisar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.emision.preemision.uirevisar" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Emisión / Pre-emisión</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/emision/preemision/uipremitir.aspx">Nueva pre-emisión</a>
</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Revisar la pre-emisión de un lote</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdCatastroId" runat="server" /><asp:HiddenField ID="hdLote" runat="server" />
    <asp:HiddenField ID="hdBaseImponible" runat="server" /><asp:HiddenField ID="hdRubro" runat="server" />
    Año: <asp:DropDownList ID="cmbAno" runat="server" OnSelectedIndexChanged="cmbAno_SelectedIndexChanged" />
    <table>
        <tr><td><asp:Label ID="lblZona" runat="server" Text="Zona" /></td><td><asp:Label ID="lblSector" runat="server" Text="Sector" /></td>
            <td><asp:Label ID="lblManzana" runat="server" Text="Manzana" /></td><td><asp:Label ID="lblLote" runat="server" Text="Lote" /></td>
            <td><asp:Label ID="lblPh" runat="server" Text="PH" /></td></tr>
        <tr><td><asp:TextBox ID="txtZona" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtZona" Text="*" /></td>
            <td><asp:TextBox ID="txtSector" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtSector" Text="*" /></td>
            <td><asp:TextBox ID="txtmanzana" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtmanzana" Text="*" /></td>
            <td><asp:TextBox ID="txtLote" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtLote" Text="*" /></td>
            <td><asp:TextBox ID="txtPH" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtPH" Text="*" /></td></tr>
    </table>
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar1_Click" />
    <div><asp:Literal ID="ltLote" runat="server" /></div>
    <div>Rubro a agregar: id <input type="text" id="txtNuevoRubro" size="5" /> valor <input type="text" id="txtNuevoValor" size="8" />
        <asp:Literal ID="ltAgregarImpuesto" runat="server" /> <a href="/avaluo/rubro/uibuscarrubro.aspx" target="_blank">Buscar rubros</a></div>
    <div id="impuestos"><asp:Literal ID="ltImpuestos" runat="server" /></div>
    <input type="submit" id="btnGuardar" runat="server" value="Guardar" visible="false" causesvalidation="false" onclick="guardarTabla();" onserverclick="btnGuardarRubros_Click" />
    <script>
        // La pre-emisión del lote se revisa aquí: "Quitar" desactiva un rubro, el valor de un rubro de valor se
        // cambia en su cuadro y "Agregar Rubro" suma uno; al guardar, la tabla editada va en hdRubro, que es lo
        // que lee la página.
        (function () {
            var tabla = document.getElementById('tbRubroLote');
            if (tabla) {
                Array.prototype.forEach.call(tabla.querySelectorAll('tbody tr'), function (tr) {
                    var id = tr.querySelector('#rubro_lote').textContent, quitar = tr.querySelector('a.ui-quitar'), td = tr.querySelector('td.total_modificar');
                    quitar.id = 'lnkQuitar' + id;
                    quitar.onclick = function () { tr.querySelector('#estado').textContent = '0'; tr.style.textDecoration = 'line-through'; return false; };
                    if (!td) return;
                    var a = td.querySelector('a'), div = td.querySelector('.ui-div-total'), tx = div.querySelector('.ui_text_total');
                    tx.id = 'txtTotal' + id;
                    tx.value = a.textContent.trim();
                    div.style.display = '';
                    div.querySelector('.btnOk').style.display = 'none';
                    tx.oninput = function () { a.textContent = tx.value; };
                });
            }
            var agregar = document.getElementById('ui-agregar-impuesto');
            if (agregar) agregar.onclick = function () {
                var rubro = parseInt(document.getElementById('txtNuevoRubro').value, 10), valor = Number(document.getElementById('txtNuevoValor').value || 0);
                if (isNaN(rubro) || isNaN(valor)) return;
                if (!document.getElementById('tbRubroLote'))
                    document.getElementById('impuestos').innerHTML = "<table id='tbRubroLote' class='tbbusqueda'><tbody></tbody></table>";
                var base = Number(document.querySelector('input[type=hidden][id$="hdBaseImponible"]').value || 0);
                document.getElementById('tbRubroLote').tBodies[0].insertRow(-1).innerHTML = "<td></td><td id='estado' style='display:none;'>1</td>"
                    + "<td id='rubro_lote' style='display:none;'>0</td><td id='rubro_id' style='display:none;'>" + rubro + "</td>"
                    + "<td>Rubro " + rubro + " (nuevo)</td><td id='base_imponible'>" + (isNaN(base) ? 0 : base) + "</td><td></td><td></td>"
                    + "<td id='total'>" + valor + "</td>";
            };
        })();
        function guardarTabla() {
            var tabla = document.getElementById('tbRubroLote');
            document.querySelector('input[type=hidden][id$="hdRubro"]').value = tabla ? tabla.outerHTML : '';
        }
    </script>
</asp:Content>
