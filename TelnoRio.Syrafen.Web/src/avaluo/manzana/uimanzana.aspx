<%@ Page Title="Avalúo por manzana" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uimanzana.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.manzana.uimanzana" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Avalúo / Avalúo por manzana</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/avaluo/manzana/uibuscarmanzana.aspx">Buscar manzanas</a> | <a href="/catastro/vias/uivia.aspx" target="_blank">Vías</a>
</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Avalúo por manzana</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdPeriodoId" runat="server" /><asp:HiddenField ID="hdEmitido" runat="server" /><asp:HiddenField ID="hdActual" runat="server" />
    <asp:HiddenField ID="hdRegistroPostGres" runat="server" /><asp:HiddenField ID="hdgeografico" runat="server" />
    <table>
        <tr><td>Periodo:</td><td><asp:DropDownList ID="cmbPeriodo" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbPeriodo_SelectedIndexChanged" />
            Periodo por emitir: <asp:Label ID="lblPeriodoTexto" runat="server" /></td></tr>
        <tr><td>Zona / Sector / Manzana:</td><td><asp:TextBox ID="txtZona" runat="server" Columns="4" />
            <asp:TextBox ID="txtSector" runat="server" Columns="4" /> <asp:TextBox ID="txtmanzana" runat="server" Columns="5" />
            <asp:Button ID="btnBuscarManzana" runat="server" Text="Buscar" OnClick="btnBuscarManzana_Click" /></td></tr>
        <tr><td>Vía Uno:</td><td>Valor por m2 <asp:TextBox ID="txtViaUno" runat="server" Columns="8" />
            Id de la vía <input type="text" id="txVia1ID" size="4" class="espejo" data-campo="hdVia1ID" />
            <asp:Label ID="lblViaUnoDetalle" runat="server" /><asp:HiddenField ID="hdVia1ID" runat="server" /></td></tr>
        <tr><td>Vía Dos:</td><td>Valor por m2 <asp:TextBox ID="txtViaDos" runat="server" Columns="8" />
            Id de la vía <input type="text" id="txVia2ID" size="4" class="espejo" data-campo="hdVia2ID" />
            <asp:Label ID="lblViaDosDetalle" runat="server" /><asp:HiddenField ID="hdVia2ID" runat="server" /></td></tr>
        <tr><td>Vía Tres:</td><td>Valor por m2 <asp:TextBox ID="txtViaTres" runat="server" Columns="8" />
            Id de la vía <input type="text" id="txVia3ID" size="4" class="espejo" data-campo="hdVia3ID" />
            <asp:Label ID="lblViaTresDetalle" runat="server" /><asp:HiddenField ID="hdVia3ID" runat="server" /></td></tr>
        <tr><td>Vía Cuatro:</td><td>Valor por m2 <asp:TextBox ID="txtViaCuatro" runat="server" Columns="8" />
            Id de la vía <input type="text" id="txVia4ID" size="4" class="espejo" data-campo="hdVia4ID" />
            <asp:Label ID="lblViaCuatroDetalle" runat="server" /><asp:HiddenField ID="hdVia4ID" runat="server" /></td></tr>
        <tr><td>Recargo esquinero (%):</td><td><asp:TextBox ID="txtPorcentajeEsquinero" runat="server" Columns="6" /></td></tr>
        <tr><td>Recargo tres frentes (%):</td><td><asp:TextBox ID="txtporcentajetres" runat="server" Columns="6" /></td></tr>
    </table>
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
    <script>
        // Los ids de las vías van en campos ocultos que lee la página: cada cuadro de texto los muestra y los cambia.
        Array.prototype.forEach.call(document.querySelectorAll('input.espejo'), function (tx) {
            var hd = document.querySelector('input[type=hidden][id$="' + tx.getAttribute('data-campo') + '"]');
            tx.value = hd.value;
            tx.oninput = tx.onchange = function () { hd.value = tx.value; };
        });
    </script>
</asp:Content>
