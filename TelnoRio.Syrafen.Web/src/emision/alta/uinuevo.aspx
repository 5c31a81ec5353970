<%@ Page Title="Altas" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" ValidateRequest="false" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.emision.alta.uinuevo" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/emision/uiemision.aspx">Emisión</a> / Altas</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Altas: cambiar o agregar valores de una emisión</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdLote" runat="server" /><asp:HiddenField ID="hdAltas" runat="server" /><asp:HiddenField ID="hdBaseImponible" runat="server" />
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
    Año adeudado: <asp:DropDownList ID="cmbAno" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbAno_SelectedIndexChanged" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar1_Click" />
    <div><asp:Literal ID="ltLote" runat="server" /></div>
    <div>Rubro a agregar: id <input type="text" id="txtNuevoRubro" size="5" /> valor <input type="text" id="txtNuevoValor" size="8" />
        <asp:Literal ID="ltAgregarImpuesto" runat="server" /> <a href="/avaluo/rubro/uibuscarrubro.aspx" target="_blank">Buscar rubros</a></div>
    <div><asp:Literal ID="ltImpuestos" runat="server" /></div>
    <asp:Label ID="lblObservacion" runat="server" Text="Observación:" AssociatedControlID="txtObservacion" />
    <asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtObservacion" Text="*" ValidationGroup="guardar" />
    <input type="button" id="btnGuardar" runat="server" value="Guardar" visible="false" causesvalidation="false" onclick="guardarTabla();" onserverclick="btnGuardarRubros_Click" />
    <script>
        // La tabla de la emisión se edita aquí: cada saldo en su cuadro (la fila queda modificada) y "Agregar
        // Rubro" suma una fila nueva; al guardar, la tabla editada va en hdAltas, que es lo que lee la página.
        (function () {
            var tabla = document.getElementById('tbRubroLote');
            if (!tabla) return;
            Array.prototype.forEach.call(tabla.querySelectorAll('td.total_modificar'), function (td) {
                var tr = td.parentNode, a = td.querySelector('a'), div = td.querySelector('.ui-div-total'), tx = div.querySelector('.ui_text_total');
                tx.id = 'txtValor' + tr.querySelector('.emision_detalle_id').textContent;
                tx.value = a.textContent.trim();
                div.style.display = '';
                div.querySelector('.btnOk').style.display = 'none';
                tx.oninput = function () {
                    a.textContent = tx.value;
                    tr.querySelector('.modificado').textContent = '1';
                    if (tr.querySelector('.cabecera').textContent !== 'True') tr.querySelector('.estado').textContent = 'A';
                };
            });
            var agregar = document.getElementById('ui-agregar-impuesto');
            if (agregar) agregar.onclick = function () {
                var rubro = parseInt(document.getElementById('txtNuevoRubro').value, 10), valor = Number(document.getElementById('txtNuevoValor').value);
                if (isNaN(rubro) || isNaN(valor)) return;
                tabla.tBodies[0].insertRow(-1).innerHTML = "<td></td><td id='rubroid' style='display:none;'>" + rubro + "</td><td></td>"
                    + "<td>Rubro " + rubro + " (nuevo)</td><td id='total_modificar'><a id='ui-agregar-total'>" + valor + "</a></td><td></td>"
                    + "<td id='modificado' style='display:none;'>2</td><td id='estado' style='display:none;'>A</td><td id='cabecera' style='display:none;'>False</td>";
            };
        })();
        function guardarTabla() {
            var tabla = document.getElementById('tbRubroLote');
            document.querySelector('input[type=hidden][id$="hdAltas"]').value = tabla ? tabla.outerHTML : '';
        }
    </script>
</asp:Content>
