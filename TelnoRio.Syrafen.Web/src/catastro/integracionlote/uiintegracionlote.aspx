<%@ Page Title="Integración de lotes" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" ValidateRequest="false" CodeBehind="uiintegracionlote.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.integracionlote.uiintegracionlote" %>
<%@ Register Assembly="Stubs" Namespace="OboutInc.Calendar2" TagPrefix="obout" %>
<%@ Import Namespace="TelnoRio.Syrafen.Catastros.Catalogos" %>
<%@ Import Namespace="TelnoRio.Syrafen.Catastros.Entidades" %>
<asp:Content ContentPlaceHolderID="HeadContent" runat="server">
    <script type="text/javascript">
        // Tabla de códigos catastrales de la operación: el botón "Agregar Código Catastral" agrega el
        // código elegido en la lista; al guardar, la tabla viaja en el campo oculto que lee el servidor.
        function agregarCodigo() {
            var lista = document.getElementById('selCodigo');
            var cuerpo = document.querySelector('#codigos tbody');
            if (!lista.value || !cuerpo) return;
            var opcion = lista.options[lista.selectedIndex];
            var fila = cuerpo.insertRow(-1);
            fila.innerHTML = "<td></td><td id='Id' style='display:none;'></td><td></td><td></td><td></td><td><a href='#'>Quitar</a></td>";
            fila.cells[1].textContent = lista.value;
            fila.cells[2].textContent = opcion.text;
            fila.cells[3].textContent = opcion.getAttribute('data-activo');
            fila.cells[4].textContent = opcion.getAttribute('data-observacion');
            fila.cells[5].firstChild.onclick = function () { fila.parentNode.removeChild(fila); return false; };
        }
        document.addEventListener('click', function (e) { if (e.target.id == 'ui-agregar-catastro') agregarCodigo(); });
        function guardarDetalle() {
            var codigos = document.getElementById('codigos');
            if (codigos) document.getElementById('<%= hdDetalle.ClientID %>').value = codigos.innerHTML;
        }
    </script>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><a href="/catastro/divisionlote/uiverlotedivisioneintegracion.aspx">Consultar divisiones e integraciones</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Integración de lotes</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdCatastroId" runat="server" />
    <asp:HiddenField ID="hdLoteID" runat="server" />
    <asp:HiddenField ID="hdActivo" runat="server" />
    <asp:HiddenField ID="hdBloqueado" runat="server" />
    <asp:HiddenField ID="hdDetalle" runat="server" />
    <p><asp:Label ID="lblBloqueado" runat="server" /></p>
    <p>Código catastral que resulta de la integración:
        zona <asp:TextBox ID="txtZona" runat="server" Columns="4" /> sector <asp:TextBox ID="txtSector" runat="server" Columns="4" />
        manzana <asp:TextBox ID="txtmanzana" runat="server" Columns="4" /> lote <asp:TextBox ID="txtLote" runat="server" Columns="4" />
        PH <asp:TextBox ID="txtPH" runat="server" Columns="4" />
        <asp:Button runat="server" Text="Buscar" OnClick="btnBuscar1_Click" /></p>
    <asp:Literal ID="ltLote" runat="server" />
    <asp:Literal ID="ltDatosCodigoCatastro" runat="server" />
    <h3>Propietarios</h3>
    <asp:Literal ID="ltPropietario" runat="server" />
    <h3>Códigos catastrales que se integran</h3>
    <p><asp:Literal ID="ltAgregarCatastro" runat="server" />
        <select id="selCodigo"><option value=""></option><% foreach (CodigoCatastral c in new CatalogoCatastro().ObtenerCatastros(new CodigoCatastral { Zona = "" })) { %>
        <option value="<%= c.Id %>" data-activo="<%= c.Activo %>" data-observacion="<%= HttpUtility.HtmlAttributeEncode(c.Observacion) %>"><%= HttpUtility.HtmlEncode(c.Zona + "-" + c.Sector + "-" + c.Manzana + "-" + c.Lote + "-" + c.Ph) %></option><% } %></select></p>
    <div id="codigos"><asp:Literal ID="ltCatastro" runat="server" /></div>
    <p>Observación: <asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" /></p>
    <p>Fecha de la integración: <obout:Calendar ID="CalendarFechaDivision" runat="server" /></p>
    <asp:Button runat="server" Text="Guardar integración" OnClick="btnGuardar_Click1" OnClientClick="guardarDetalle();" />
</asp:Content>
