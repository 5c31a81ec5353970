<%@ Page Title="Nuevo usuario" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.usuario.uinuevo" %>
<%@ Import Namespace="TelnoRio.Syrafen.Administracion.Catalogo" %>
<%@ Import Namespace="TelnoRio.Syrafen.Administracion.Entidades" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Nuevo usuario</h2>
    <%-- Cargos y departamentos a elegir: el nombre elegido pone su id en el campo oculto (hdCargoId, hdDepartamentoId); un nombre que no está en la lista se borra. --%>
    <datalist id="cargos"><% foreach (var c in new CatalogoCargo().ObtenerCargo(new Cargo { CargoDescripcion = "" })) { %><option value="<%: c.CargoDescripcion %>" data-id="<%= c.CargoId %>"></option><% } %></datalist>
    <datalist id="departamentos"><% foreach (var d in new CatalogoDepartamento().ObtenerDepartamento(new Departamento { DepartamentoDescripcion = "" })) { %><option value="<%: d.DepartamentoDescripcion %>" data-id="<%= d.DepartamentoId %>"></option><% } %></datalist>
    <script type="text/javascript">
        function fijarId(texto, lista, oculto) {
            var elegida = null, opciones = document.getElementById(lista).options;
            for (var i = 0; i < opciones.length; i++) if (opciones[i].value === texto.value) elegida = opciones[i];
            document.querySelector("[id$=" + oculto + "]").value = elegida ? elegida.getAttribute("data-id") : "";
            if (!elegida) texto.value = "";
        }
    </script>
    <asp:ValidationSummary ID="vsusuario" runat="server" />
    <p><asp:Label ID="lblUserName" runat="server" Text="Usuario (nombre de ingreso):" AssociatedControlID="txtUserName" />
        <asp:TextBox ID="txtUserName" runat="server" MaxLength="256" />
        <asp:RequiredFieldValidator ID="rfvNombres" runat="server" ControlToValidate="txtUserName" ErrorMessage="Ingrese el usuario" Text="*" /></p>
    <p><asp:Label ID="lblContrasena" runat="server" Text="Contraseña (7 caracteres o más, uno que no sea letra ni número):" AssociatedControlID="txtcontrasena" />
        <asp:TextBox ID="txtcontrasena" runat="server" TextMode="Password" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtcontrasena" ErrorMessage="Ingrese la contraseña" Text="*" /></p>
    <p><asp:Label ID="lblConfirmarContra" runat="server" Text="Confirmar contraseña:" AssociatedControlID="txtConfirmarContrasena" />
        <asp:TextBox ID="txtConfirmarContrasena" runat="server" TextMode="Password" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtConfirmarContrasena" ErrorMessage="Confirme la contraseña" Text="*" /></p>
    <p><asp:Label ID="lblRol" runat="server" Text="Rol:" AssociatedControlID="cmbRol" />
        <asp:DropDownList ID="cmbRol" runat="server" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator7" runat="server" ControlToValidate="cmbRol" ErrorMessage="Elija el rol" Text="*" /></p>
    <p><asp:Label ID="lblCorreo" runat="server" Text="Correo:" AssociatedControlID="txtCorreo" />
        <asp:TextBox ID="txtCorreo" runat="server" MaxLength="256" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtCorreo" ErrorMessage="Ingrese el correo" Text="*" /></p>
    <p><asp:Label ID="lblNombres" runat="server" Text="Nombres:" AssociatedControlID="txtNombres" />
        <asp:TextBox ID="txtNombres" runat="server" MaxLength="100" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtNombres" ErrorMessage="Ingrese los nombres" Text="*" /></p>
    <p><asp:Label ID="lblApellidos" runat="server" Text="Apellidos:" AssociatedControlID="txtApellidos" />
        <asp:TextBox ID="txtApellidos" runat="server" MaxLength="100" />
        <asp:RequiredFieldValidator ID="rfvApellidos" runat="server" ControlToValidate="txtApellidos" ErrorMessage="Ingrese los apellidos" Text="*" /></p>
    <p><asp:Label ID="lblDocumentoIdentidad" runat="server" Text="Documento de identidad:" AssociatedControlID="txtDocumentoIdentidad" />
        <asp:TextBox ID="txtDocumentoIdentidad" runat="server" MaxLength="20" />
        <asp:RequiredFieldValidator ID="rfvDocumentoIdentidad" runat="server" ControlToValidate="txtDocumentoIdentidad" ErrorMessage="Ingrese el documento de identidad" Text="*" /></p>
    <p><asp:Label ID="lblDireccion" runat="server" Text="Dirección:" AssociatedControlID="txtDireccion" />
        <asp:TextBox ID="txtDireccion" runat="server" MaxLength="250" />
        <asp:RequiredFieldValidator ID="rfvDireccion" runat="server" ControlToValidate="txtDireccion" ErrorMessage="Ingrese la dirección" Text="*" /></p>
    <p><asp:Label ID="lblTelefono" runat="server" Text="Teléfono:" AssociatedControlID="txtTelefono" />
        <asp:TextBox ID="txtTelefono" runat="server" MaxLength="50" />
        <asp:RequiredFieldValidator ID="rfvTelefono" runat="server" ControlToValidate="txtTelefono" ErrorMessage="Ingrese el teléfono" Text="*" /></p>
    <p><asp:Label ID="lblDepartamento" runat="server" Text="Departamento:" AssociatedControlID="txtDepartamento" />
        <asp:HiddenField ID="hdDepartamentoId" runat="server" />
        <asp:TextBox ID="txtDepartamento" runat="server" list="departamentos" autocomplete="off" onchange="fijarId(this, 'departamentos', 'hdDepartamentoId')" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtDepartamento" ErrorMessage="Elija un departamento de la lista" Text="*" /></p>
    <p><asp:Label ID="lblcargo" runat="server" Text="Cargo:" AssociatedControlID="txtCargo" />
        <asp:HiddenField ID="hdCargoId" runat="server" />
        <asp:TextBox ID="txtCargo" runat="server" list="cargos" autocomplete="off" onchange="fijarId(this, 'cargos', 'hdCargoId')" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtCargo" ErrorMessage="Elija un cargo de la lista" Text="*" /></p>
    <asp:Button ID="Button1" runat="server" Text="Guardar" OnClick="Button1_Click" />
</asp:Content>
