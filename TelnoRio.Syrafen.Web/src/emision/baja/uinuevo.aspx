<%@ Page Title="Bajas" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" ValidateRequest="false" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.emision.baja.uinuevo" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/emision/uiemision.aspx">Emisión</a> / Bajas</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Bajas: dar de baja valores de una emisión</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdLote" runat="server" /><asp:HiddenField ID="hdBajas" runat="server" />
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
    <div><asp:Literal ID="ltAgregarImpuesto" runat="server" /></div>
    <div><asp:Literal ID="ltImpuestos" runat="server" /></div>
    <asp:Label ID="lblObservacion" runat="server" Text="Observación:" AssociatedControlID="txtObservacion" />
    <asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtObservacion" Text="*" ValidationGroup="guardar" />
    <input type="button" id="btnGuardar" runat="server" value="Guardar" visible="false" causesvalidation="false" onclick="guardarTabla();" onserverclick="btnGuardarRubros_Click" />
    <script>
        // Cada fila marcada se da de baja (la casilla de la cabecera marca todas); al guardar, la tabla con las
        // marcas (baja = 0) va en hdBajas, que es lo que lee la página.
        (function () {
            var tabla = document.getElementById('tbRubroLote');
            if (!tabla) return;
            var todas = document.getElementById('cabecera');
            var casillas = Array.prototype.filter.call(tabla.querySelectorAll('tbody input[type=checkbox]'), function (c) {
                return c !== todas && !c.disabled;
            });
            casillas.forEach(function (c) { c.id = 'chkBaja' + c.parentNode.parentNode.querySelector('#emision_detalle_id').textContent; });
            if (todas) todas.onclick = function () { casillas.forEach(function (c) { c.checked = todas.checked; }); };
        })();
        function guardarTabla() {
            var tabla = document.getElementById('tbRubroLote');
            if (tabla) Array.prototype.forEach.call(tabla.querySelectorAll('tbody tr'), function (tr) {
                var c = tr.querySelector('input[type=checkbox]'), baja = tr.querySelector('#baja');
                if (c && baja && !c.disabled) baja.textContent = c.checked ? '0' : '1';
            });
            document.querySelector('input[type=hidden][id$="hdBajas"]').value = tabla ? tabla.outerHTML : '';
        }
    </script>
</asp:Content>
