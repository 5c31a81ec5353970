<%@ Page Title="Avalúo de lotes" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiavaluolote.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.lote.uiavaluolote" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Avalúo / Avalúo de lotes</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/avaluo/lote/uinuevo.aspx">Avalúo de un lote nuevo</a>
</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Avalúo de lotes</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdControl" runat="server" /><asp:HiddenField ID="hdArea" runat="server" /><asp:HiddenField ID="hdIDAvaluoLote" runat="server" />
    <asp:HiddenField ID="hdValor" runat="server" /><asp:HiddenField ID="hdAngulo" runat="server" /><asp:HiddenField ID="hdModificado" runat="server" />
    <asp:HiddenField ID="hdTipoLote" runat="server" /><asp:HiddenField ID="hdTresFrentes" runat="server" /><asp:HiddenField ID="hdEsquinero" runat="server" />
    <asp:HiddenField ID="hdVia1" runat="server" /><asp:HiddenField ID="hdVia2" runat="server" /><asp:HiddenField ID="hdVia3" runat="server" /><asp:HiddenField ID="hdVia4" runat="server" />
    <asp:HiddenField ID="hddesc1" runat="server" /><asp:HiddenField ID="hddesc2" runat="server" /><asp:HiddenField ID="hddesc3" runat="server" /><asp:HiddenField ID="hddesc4" runat="server" />
    <table>
        <tr><td>Periodo / Año:</td><td><asp:DropDownList ID="cmbPeriodo" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbPeriodo_SelectedIndexChanged" />
            <asp:DropDownList ID="cmbAno" runat="server" /></td></tr>
        <tr><td>Zona / Sector / Manzana / Lote / PH:</td><td><asp:TextBox ID="txtZona" runat="server" Columns="4" />
            <asp:TextBox ID="txtSector" runat="server" Columns="4" /> <asp:TextBox ID="txtmanzana" runat="server" Columns="5" />
            <asp:TextBox ID="txtLote" runat="server" Columns="5" /> <asp:TextBox ID="txtPH" runat="server" Columns="5" />
            <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></td></tr>
        <tr><td>Área (m2):</td><td><asp:Label ID="lblArea" runat="server" /></td></tr>
        <tr><td>Vía 1 (valor por m2):</td><td><input type="text" id="txVia1" class="espejo" data-campo="hdVia1" size="8" /> <span class="espejo" data-campo="hddesc1"></span></td></tr>
        <tr><td>Vía 2 (valor por m2):</td><td><input type="text" id="txVia2" class="espejo" data-campo="hdVia2" size="8" /> <span class="espejo" data-campo="hddesc2"></span></td></tr>
        <tr><td>Vía 3 (valor por m2):</td><td><input type="text" id="txVia3" class="espejo" data-campo="hdVia3" size="8" /> <span class="espejo" data-campo="hddesc3"></span></td></tr>
        <tr><td>Vía 4 (valor por m2):</td><td><input type="text" id="txVia4" class="espejo" data-campo="hdVia4" size="8" /> <span class="espejo" data-campo="hddesc4"></span></td></tr>
        <tr><td>Tipo de lote:</td><td><select id="txTipoLote" class="espejo" data-campo="hdTipoLote">
            <option value=""></option><option value="1">Medianero</option><option value="2">Esquinero</option><option value="3">Tres frentes</option></select></td></tr>
        <tr><td>Recargo esquinero (%):</td><td><input type="text" id="txEsquinero" class="espejo" data-campo="hdEsquinero" size="6" /></td></tr>
        <tr><td>Recargo tres frentes (%):</td><td><input type="text" id="txTresFrentes" class="espejo" data-campo="hdTresFrentes" size="6" /></td></tr>
        <tr><td>Ángulo:</td><td><input type="text" id="txAngulo" class="espejo" data-campo="hdAngulo" size="6" /></td></tr>
        <tr><td>Valor por m2:</td><td><span class="espejo" data-campo="hdValor"></span></td></tr>
        <tr><td>Modificado a mano:</td><td><span class="espejo" data-campo="hdModificado"></span></td></tr>
    </table>
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click1" />
    <script>
        // Los datos del avalúo van en campos ocultos que lee la página: cada control los muestra y, si el
        // usuario puede modificar avalúos (hdControl), los cambia.
        var puede = document.querySelector('input[type=hidden][id$="hdControl"]').value === 'True';
        Array.prototype.forEach.call(document.querySelectorAll('.espejo'), function (c) {
            var hd = document.querySelector('input[type=hidden][id$="' + c.getAttribute('data-campo') + '"]');
            if (c.tagName === 'SPAN') { c.textContent = hd.value; return; }
            c.value = hd.value;
            c.disabled = !puede;
            c.oninput = c.onchange = function () { hd.value = c.value; };
        });
    </script>
</asp:Content>
