<%@ Page Title="Pasar a propiedad horizontal" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" ValidateRequest="false" CodeBehind="pasarahorizontal.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.pasarahorizontal.uipasarahorizontal" %>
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
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Pasar a propiedad horizontal</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdCatastroId" runat="server" />
    <asp:HiddenField ID="hdLoteID" runat="server" />
    <asp:HiddenField ID="hdActivo" runat="server" />
    <asp:HiddenField ID="hdBloqueado" runat="server" />
    <asp:HiddenField ID="hdDetalle" runat="server" />
    <p><asp:Label ID="lblBloqueado" runat="server" /></p>
    <p>Código catastral:
        <asp:Label ID="lblZona" runat="server" Text="zona" /> <asp:TextBox ID="txtZona" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtZona" Text="*" ValidationGroup="codigo" />
        <asp:Label ID="lblSector" runat="server" Text="sector" /> <asp:TextBox ID="txtSector" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtSector" Text="*" ValidationGroup="codigo" />
        <asp:Label ID="lblManzana" runat="server" Text="manzana" /> <asp:TextBox ID="txtmanzana" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtmanzana" Text="*" ValidationGroup="codigo" />
        <asp:Label ID="lblLote" runat="server" Text="lote" /> <asp:TextBox ID="txtLote" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtLote" Text="*" ValidationGroup="codigo" />
        <asp:Label ID="lblPh" runat="server" Text="PH" /> <asp:TextBox ID="txtPH" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtPH" Text="*" ValidationGroup="codigo" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar1_Click" ValidationGroup="codigo" /></p>
    <asp:Literal ID="ltLote" runat="server" />
    <asp:Literal ID="ltDatosCodigoCatastro" runat="server" />
    <h3>Propietarios</h3>
    <asp:Literal ID="ltPropietario" runat="server" />
    <h3>Códigos catastrales de las propiedades horizontales</h3>
    <p><asp:Literal ID="ltAgregarCatastro" runat="server" />
        <select id="selCodigo"><option value=""></option><% foreach (CodigoCatastral c in new CatalogoCatastro().ObtenerCatastros(new CodigoCatastral { Zona = "" })) { %>
        <option value="<%= c.Id %>" data-activo="<%= c.Activo %>" data-observacion="<%= HttpUtility.HtmlAttributeEncode(c.Observacion) %>"><%= HttpUtility.HtmlEncode(c.Zona + "-" + c.Sector + "-" + c.Manzana + "-" + c.Lote + "-" + c.Ph) %></option><% } %></select></p>
    <div id="codigos"><asp:Literal ID="ltCatastro" runat="server" /></div>
    <p><asp:Label ID="lblObservacion" runat="server" Text="Observación:" /> <asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtObservacion" Text="Ingrese la observación." ValidationGroup="guardar" /></p>
    <p><asp:Label ID="lblFechaDivision" runat="server" Text="Fecha (aaaa-mm-dd):" /> <asp:TextBox ID="txtFechaDivision" runat="server" />
        <obout:Calendar ID="CalendarFechaInicio" runat="server" Visible="false" /></p>
    <asp:Button ID="btnGuardar" runat="server" Text="Pasar a horizontal" OnClick="btnGuardar_Click1" OnClientClick="guardarDetalle();" ValidationGroup="guardar" />
</asp:Content>
