<%@ Page Title="Editar lote" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.lote.uieditar" %>
<%@ Register Assembly="Stubs" Namespace="OboutInc.Calendar2" TagPrefix="obout" %>
<%@ Import Namespace="TelnoRio.Syrafen.Catastros.Catalogos" %>
<%@ Import Namespace="TelnoRio.Syrafen.Catastros.Entidades" %>
<script runat="server">
    // Opciones de cada lista para elegir un catálogo: el id en value, la descripción como texto.
    CatalogoCatastro cat = new CatalogoCatastro();
    string Opciones<T>(System.Collections.Generic.IEnumerable<T> items, Func<T, int> id, Func<T, string> texto)
    {
        var sb = new System.Text.StringBuilder("<option value=''></option>");
        foreach (T i in items)
            sb.Append("<option value='" + id(i) + "'>" + HttpUtility.HtmlEncode(texto(i)) + "</option>");
        return sb.ToString();
    }
    string vias;
    string Vias()
    {
        if (vias == null) vias = Opciones(cat.ObtenerVia_PorDescripcion(""), v => v.ViaID, v => v.ViaDescripcion);
        return vias;
    }
</script>
<asp:Content ContentPlaceHolderID="HeadContent" runat="server">
    <script type="text/javascript">
        // Lo elegido en una lista pasa al campo oculto del id y al texto que lo muestra.
        function elegir(lista, oculto, texto) {
            document.getElementById(oculto).value = lista.value;
            document.getElementById(texto).value = lista.value ? lista.options[lista.selectedIndex].text : '';
        }
    </script>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar lote</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdLoteId" runat="server" />
    <asp:HiddenField ID="hdBloqueado" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblCatastro" runat="server" Text="Código catastral:" /></td><td><asp:HiddenField ID="hdCatastroId" runat="server" />
            <asp:TextBox ID="txtCatastro" runat="server" />
            <select id="selCatastro" onchange="elegir(this, '<%= hdCatastroId.ClientID %>', '<%= txtCatastro.ClientID %>')"><%= Opciones(cat.ObtenerCatastros(new CodigoCatastral { Zona = "" }), c => c.Id, c => c.Zona + "-" + c.Sector + "-" + c.Manzana + "-" + c.Lote + "-" + c.Ph) %></select>
            <asp:RequiredFieldValidator ID="rfvCatastro" runat="server" ControlToValidate="txtCatastro" ErrorMessage="Elija un valor." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblNotaria" runat="server" Text="Notaría:" /></td><td><asp:HiddenField ID="hdNotariaId" runat="server" />
            <asp:TextBox ID="txtNotaria" runat="server" />
            <select id="selNotaria" onchange="elegir(this, '<%= hdNotariaId.ClientID %>', '<%= txtNotaria.ClientID %>')"><%= Opciones(cat.ObtenerNotaria(new Notaria { NotariaDescripcion = "" }), n => n.NotariaId, n => n.NotariaDescripcion) %></select>
            <asp:RequiredFieldValidator ID="rfvNotaria" runat="server" ControlToValidate="txtNotaria" ErrorMessage="Elija un valor." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblNotario" runat="server" Text="Notario:" /></td><td><asp:HiddenField ID="hdNotarioId" runat="server" />
            <asp:TextBox ID="txtNotario" runat="server" />
            <select id="selNotario" onchange="elegir(this, '<%= hdNotarioId.ClientID %>', '<%= txtNotario.ClientID %>')"><%= Opciones(cat.ObtenerNotario(new Notario { Apellidos = "" }), n => n.NotarioId, n => n.Apellidos + " " + n.Nombres) %></select>
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtNotario" ErrorMessage="Elija un valor." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblZona" runat="server" Text="Zona:" /></td><td><asp:HiddenField ID="hdZonaId" runat="server" />
            <asp:TextBox ID="txtZona" runat="server" />
            <select id="selZona" onchange="elegir(this, '<%= hdZonaId.ClientID %>', '<%= txtZona.ClientID %>')"><%= Opciones(cat.ObtenerZona(new Zona { ZonaDescripcion = "" }), z => z.ZonaId, z => z.ZonaDescripcion) %></select>
            <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtZona" ErrorMessage="Elija un valor." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblParroquia" runat="server" Text="Parroquia:" /></td><td><asp:HiddenField ID="hdParroquiaId" runat="server" />
            <asp:TextBox ID="txtParroquia" runat="server" />
            <select id="selParroquia" onchange="elegir(this, '<%= hdParroquiaId.ClientID %>', '<%= txtParroquia.ClientID %>')"><%= Opciones(cat.ObtenerParroquia(new Parroquia { ParroquiaDescripcion = "" }), p => p.ParroquiaId, p => p.ParroquiaDescripcion) %></select>
            <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtParroquia" ErrorMessage="Elija un valor." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblBarrio" runat="server" Text="Barrio:" /></td><td><asp:HiddenField ID="hdBarrioId" runat="server" />
            <asp:TextBox ID="txtBarrio" runat="server" />
            <select id="selBarrio" onchange="elegir(this, '<%= hdBarrioId.ClientID %>', '<%= txtBarrio.ClientID %>')"><%= Opciones(cat.BuscarBarrio(new Barrio { BarrioDescripcion = "" }), b => b.BarrioId, b => b.BarrioDescripcion) %></select>
            <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtBarrio" ErrorMessage="Elija un valor." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblClasificacion" runat="server" Text="Clasificación:" /></td><td><asp:HiddenField ID="hdClasificacionId" runat="server" />
            <asp:TextBox ID="txtClasificacion" runat="server" />
            <select id="selClasificacion" onchange="elegir(this, '<%= hdClasificacionId.ClientID %>', '<%= txtClasificacion.ClientID %>')"><%= Opciones(cat.ObtenerClasificacionLote(new ClasificacionLote { ClasificacionDescripcion = "" }), c => c.ClasificacionId, c => c.ClasificacionDescripcion) %></select>
            <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtClasificacion" ErrorMessage="Elija un valor." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblModo" runat="server" Text="Modo de propiedad:" /></td><td><asp:HiddenField ID="hdModoId" runat="server" />
            <asp:TextBox ID="txtModo" runat="server" />
            <select id="selModo" onchange="elegir(this, '<%= hdModoId.ClientID %>', '<%= txtModo.ClientID %>')"><%= Opciones(cat.ObteneModosPropiedades(new ModoPropiedades { Modo = "" }), m => m.ModoId, m => m.Modo) %></select>
            <asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtModo" ErrorMessage="Elija un valor." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblTenencia" runat="server" Text="Tenencia:" /></td><td><asp:HiddenField ID="hdTenenciaId" runat="server" />
            <asp:TextBox ID="txtTenencia" runat="server" />
            <select id="selTenencia" onchange="elegir(this, '<%= hdTenenciaId.ClientID %>', '<%= txtTenencia.ClientID %>')"><%= Opciones(cat.ObteneTenencia(new Tenencia { TenenciaDescripcion = "" }), t => t.TenenciaId, t => t.TenenciaDescripcion) %></select>
            <asp:RequiredFieldValidator ID="RequiredFieldValidator7" runat="server" ControlToValidate="txtTenencia" ErrorMessage="Elija un valor." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblTenencia0" runat="server" Text="Intersección uno:" /></td><td><asp:HiddenField ID="hdInterseccionUno" runat="server" />
            <asp:TextBox ID="txtInterseccionUno" runat="server" />
            <select id="selInterseccionUno" onchange="elegir(this, '<%= hdInterseccionUno.ClientID %>', '<%= txtInterseccionUno.ClientID %>')"><%= Vias() %></select>
            <asp:RequiredFieldValidator ID="RequiredFieldValidator14" runat="server" ControlToValidate="txtInterseccionUno" ErrorMessage="Elija un valor." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblTenencia1" runat="server" Text="Intersección dos:" /></td><td><asp:HiddenField ID="hdInterseccionDos" runat="server" />
            <asp:TextBox ID="txtInterseccionDos" runat="server" />
            <select id="selInterseccionDos" onchange="elegir(this, '<%= hdInterseccionDos.ClientID %>', '<%= txtInterseccionDos.ClientID %>')"><%= Vias() %></select>
            <asp:RequiredFieldValidator ID="RequiredFieldValidator13" runat="server" ControlToValidate="txtInterseccionDos" ErrorMessage="Elija un valor." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblArea" runat="server" Text="Área (m²):" /></td><td><asp:TextBox ID="txtArea" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator8" runat="server" ControlToValidate="txtArea" ErrorMessage="Requerido." Display="Dynamic" />
            <asp:RangeValidator ID="RangeValidator1" runat="server" ControlToValidate="txtArea" Type="Double" MinimumValue="0" MaximumValue="999999999" ErrorMessage="Ingrese un número positivo." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblPerimetro" runat="server" Text="Perímetro (m):" /></td><td><asp:TextBox ID="txtPerimetro" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator9" runat="server" ControlToValidate="txtPerimetro" ErrorMessage="Requerido." Display="Dynamic" />
            <asp:RangeValidator ID="RangeValidator2" runat="server" ControlToValidate="txtPerimetro" Type="Double" MinimumValue="0" MaximumValue="999999999" ErrorMessage="Ingrese un número positivo." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblAreaGeo" runat="server" Text="Área geográfica:" /></td><td><asp:TextBox ID="txtAreaGeo" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator10" runat="server" ControlToValidate="txtAreaGeo" ErrorMessage="Requerido." Display="Dynamic" />
            <asp:RangeValidator ID="RangeValidator3" runat="server" ControlToValidate="txtAreaGeo" Type="Double" MinimumValue="0" MaximumValue="999999999" ErrorMessage="Ingrese un número positivo." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblPerimetroGeo" runat="server" Text="Perímetro geográfico:" /></td><td><asp:TextBox ID="txtPerimetroGeo" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator12" runat="server" ControlToValidate="txtPerimetroGeo" ErrorMessage="Requerido." Display="Dynamic" />
            <asp:RangeValidator ID="RangeValidator5" runat="server" ControlToValidate="txtPerimetroGeo" Type="Double" MinimumValue="0" MaximumValue="999999999" ErrorMessage="Ingrese un número positivo." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblFechaNotarizacion" runat="server" Text="Fecha de notarización (aaaa-mm-dd):" /></td><td><asp:TextBox ID="txtFechaNotarizacion" runat="server" />
            <obout:Calendar ID="CalendarFechaNotarizacion" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator16" runat="server" ControlToValidate="txtFechaNotarizacion" ErrorMessage="Requerido." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblFechaInscripcion" runat="server" Text="Fecha de inscripción (aaaa-mm-dd):" /></td><td><asp:TextBox ID="txtFechaInscripcion" runat="server" />
            <obout:Calendar ID="CalendarFechaInscripcion" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator17" runat="server" ControlToValidate="txtFechaInscripcion" ErrorMessage="Requerido." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblElectricidad" runat="server" Text="Electricidad:" /></td><td><asp:CheckBox ID="chElectricidad" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblAgua" runat="server" Text="Agua:" /></td><td><asp:CheckBox ID="chAgua" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblAlcantarillado" runat="server" Text="Alcantarillado:" /></td><td><asp:CheckBox ID="chAlcantarillado" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblBLoqueada" runat="server" Text="Bloqueado:" /></td><td><asp:CheckBox ID="chBloqueado" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblTerceraEdad" runat="server" Text="Tercera edad:" /></td><td><asp:CheckBox ID="chTerceraEdad" runat="server" /></td></tr>
        <tr><td><asp:Label ID="Label1" runat="server" Text="Frente total:" /></td><td><asp:TextBox ID="txtFrenteTotal" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator15" runat="server" ControlToValidate="txtFrenteTotal" ErrorMessage="Requerido." Display="Dynamic" />
            <asp:RangeValidator ID="RangeValidator6" runat="server" ControlToValidate="txtFrenteTotal" Type="Double" MinimumValue="0" MaximumValue="999999999" ErrorMessage="Ingrese un número positivo." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblFrenteUtil" runat="server" Text="Frente útil:" /></td><td><asp:TextBox ID="txtFrenteUtil" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator11" runat="server" ControlToValidate="txtFrenteUtil" ErrorMessage="Requerido." Display="Dynamic" />
            <asp:RangeValidator ID="RangeValidator4" runat="server" ControlToValidate="txtFrenteUtil" Type="Double" MinimumValue="0" MaximumValue="999999999" ErrorMessage="Ingrese un número positivo." Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="lblCalle" runat="server" Text="Dirección:" /></td><td><asp:TextBox ID="txtCalle" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblObservacion" runat="server" Text="Observación:" /></td><td><asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" /></td></tr>
    </table>
    <asp:Button ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
</asp:Content>
