<%@ Page Title="Propietarios" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.propietario.uinuevo" %>
<%@ Import Namespace="TelnoRio.Syrafen.Catastros.Catalogos" %>
<%@ Import Namespace="TelnoRio.Syrafen.Catastros.Entidades" %>
<asp:Content ContentPlaceHolderID="HeadContent" runat="server">
    <script type="text/javascript">
        // El tipo de documento elegido pasa al campo oculto de su id y al texto que lo muestra.
        function elegir(lista, oculto, texto) {
            document.getElementById(oculto).value = lista.value;
            document.getElementById(texto).value = lista.value ? lista.options[lista.selectedIndex].text : '';
        }
    </script>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo propietario</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsPropietario" runat="server" />
    <asp:HiddenField ID="hdPropietarioId" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblDocumentoIdentidad" runat="server" Text="Documento de identidad:" /></td><td><asp:TextBox ID="txtDocumentoIdentidad" runat="server" />
            <asp:RequiredFieldValidator ID="rfvPropietarioDocum" runat="server" ControlToValidate="txtDocumentoIdentidad" ErrorMessage="Ingrese el documento de identidad." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblTipoDocumento" runat="server" Text="Tipo de documento:" /></td><td><asp:HiddenField ID="hdTipoDocumentoId" runat="server" />
            <asp:TextBox ID="txtTipoDocumento" runat="server" />
            <select id="selTipoDocumento" onchange="elegir(this, '<%= hdTipoDocumentoId.ClientID %>', '<%= txtTipoDocumento.ClientID %>')"><option value=""></option><% foreach (TipoDocumento t in new CatalogoCatastro().ObteneTiposDocumento(new TipoDocumento { Documento = "" })) { %>
                <option value="<%= t.TipoDocumentoId %>"><%= HttpUtility.HtmlEncode(t.Documento) %></option><% } %></select>
            <asp:RequiredFieldValidator ID="rfvPropietarioTipoDocu" runat="server" ControlToValidate="txtTipoDocumento" ErrorMessage="Elija el tipo de documento." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblApellido" runat="server" Text="Apellidos:" /></td><td><asp:TextBox ID="txtApellido" runat="server" />
            <asp:RequiredFieldValidator ID="rfvPropietarioApellido" runat="server" ControlToValidate="txtApellido" ErrorMessage="Ingrese apellidos." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblNombre" runat="server" Text="Nombres:" /></td><td><asp:TextBox ID="txtNombre" runat="server" />
            <asp:RequiredFieldValidator ID="rfvPropietarioNombre" runat="server" ControlToValidate="txtNombre" ErrorMessage="Ingrese nombres." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblEmail" runat="server" Text="Correo:" /></td><td><asp:TextBox ID="txtEmail" runat="server" />
            <asp:RequiredFieldValidator ID="rfvPropietarioEmail" runat="server" ControlToValidate="txtEmail" ErrorMessage="Ingrese correo." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblOtroEmail" runat="server" Text="Otro correo:" /></td><td><asp:TextBox ID="txtOtroEmail" runat="server" />
            <asp:RequiredFieldValidator ID="rfvPropietarioOtroEmail" runat="server" ControlToValidate="txtOtroEmail" ErrorMessage="Ingrese otro correo." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblTelefono" runat="server" Text="Teléfono:" /></td><td><asp:TextBox ID="txtTelefono" runat="server" />
            <asp:RequiredFieldValidator ID="rfvPropietarioTelefono" runat="server" ControlToValidate="txtTelefono" ErrorMessage="Ingrese teléfono." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblOtroTelefono" runat="server" Text="Otro teléfono:" /></td><td><asp:TextBox ID="txtOtroTelefono" runat="server" />
            <asp:RequiredFieldValidator ID="rfvPropietarioOtroTelefono" runat="server" ControlToValidate="txtOtroTelefono" ErrorMessage="Ingrese otro teléfono." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblCelular" runat="server" Text="Celular:" /></td><td><asp:TextBox ID="txtCelular" runat="server" />
            <asp:RequiredFieldValidator ID="rfvPropietarioCelular" runat="server" ControlToValidate="txtCelular" ErrorMessage="Ingrese celular." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblCalle" runat="server" Text="Calle:" /></td><td><asp:TextBox ID="txtCalle" runat="server" />
            <asp:RequiredFieldValidator ID="rfvPropietarioCalle" runat="server" ControlToValidate="txtCalle" ErrorMessage="Ingrese calle." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblInterseccion" runat="server" Text="Intersección:" /></td><td><asp:TextBox ID="txtInterseccion" runat="server" />
            <asp:RequiredFieldValidator ID="rfvPropietarioInterseccion" runat="server" ControlToValidate="txtInterseccion" ErrorMessage="Ingrese intersección." Text="*" /></td></tr>
    </table>
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
