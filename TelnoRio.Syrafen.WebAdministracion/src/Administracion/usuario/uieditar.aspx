<%@ Page Title="Editar usuario" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.usuario.uieditar" %>
<%@ Import Namespace="TelnoRio.Syrafen.Administracion.Catalogo" %>
<%@ Import Namespace="TelnoRio.Syrafen.Administracion.Entidades" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Editar usuario</h2>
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
    <asp:HiddenField ID="hdUsuarioId" runat="server" />
    <p><asp:Label ID="Usuario" runat="server" Text="Usuario:" /> <asp:Label ID="lblUser" runat="server" /></p>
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
    <asp:Button ID="Button2" runat="server" Text="Guardar" OnClick="Button2_Click" />
</asp:Content>
