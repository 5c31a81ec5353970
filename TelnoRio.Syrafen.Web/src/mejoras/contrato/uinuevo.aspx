<%@ Page Title="Nuevo contrato" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.contrato.uinuevo" %>
<%@ Register TagPrefix="obout" Namespace="OboutInc.Calendar2" Assembly="Stubs" %>
<asp:Content ContentPlaceHolderID="HeadContent" runat="server"><script src="/mejoras/mejoras.js"></script></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo contrato</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <asp:HiddenField ID="HDUsuario" runat="server" />
    <asp:HiddenField ID="hdContratoID" runat="server" />
    <asp:HiddenField ID="hdContratistaID" runat="server" />
    <asp:HiddenField ID="hdFiscalizadorID" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblContratista" runat="server" AssociatedControlID="txtContratista" Text="Contratista:" /></td>
            <td><asp:TextBox ID="txtContratista" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtContratista" ErrorMessage="Elija el contratista." Text="*" />
                (elíjalo en la lista de contratistas)</td></tr>
        <tr><td><asp:Label ID="lblFiscalizador" runat="server" AssociatedControlID="txtFiscalizador" Text="Fiscalizador:" /></td>
            <td><asp:TextBox ID="txtFiscalizador" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtFiscalizador" ErrorMessage="Elija el fiscalizador." Text="*" />
                (elíjalo en la lista de fiscalizadores)</td></tr>
        <tr><td><asp:Label ID="lblNombreContrato" runat="server" AssociatedControlID="txtNombreContrato" Text="Nombre del contrato:" /></td>
            <td><asp:TextBox ID="txtNombreContrato" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtNombreContrato" ErrorMessage="Ingrese el nombre del contrato." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblNumeroProceso" runat="server" AssociatedControlID="txtNumeroProceso" Text="Número de proceso:" /></td>
            <td><asp:TextBox ID="txtNumeroProceso" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtNumeroProceso" ErrorMessage="Ingrese el número de proceso." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblUbicacion" runat="server" AssociatedControlID="txtUbicacion" Text="Ubicación:" /></td>
            <td><asp:TextBox ID="txtUbicacion" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtUbicacion" ErrorMessage="Ingrese la ubicación." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblFechaInicio" runat="server" AssociatedControlID="txtFechaInicio" Text="Fecha de inicio:" /></td>
            <td><asp:TextBox ID="txtFechaInicio" runat="server" />
                <obout:Calendar ID="CalendarFechaInicio" runat="server" onchange="campo('txtFechaInicio').value = this.value" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtFechaInicio" ErrorMessage="Ingrese la fecha de inicio." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblFechaFin" runat="server" AssociatedControlID="txtFechaFin" Text="Fecha de fin:" /></td>
            <td><asp:TextBox ID="txtFechaFin" runat="server" />
                <obout:Calendar ID="CalendarFechaFin" runat="server" onchange="campo('txtFechaFin').value = this.value" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator7" runat="server" ControlToValidate="txtFechaFin" ErrorMessage="Ingrese la fecha de fin." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblEstaTerminado" runat="server" AssociatedControlID="chkEstaTerminado" Text="Está terminado:" /></td>
            <td><asp:CheckBox ID="chkEstaTerminado" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblLink" runat="server" AssociatedControlID="txtLinkCompra" Text="Enlace a compras públicas:" /></td>
            <td><asp:TextBox ID="txtLinkCompra" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblObservacion" runat="server" AssociatedControlID="txtObservacion" Text="Observación:" /></td>
            <td><asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" /></td></tr>
    </table>
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
    <p>Contratistas (pulse una fila para elegirlo):</p>
    <iframe id="marcoContratista" src="/mejoras/contratistas/uibuscarcontratista.aspx" width="800" height="200"
        onload="elegir(this, function (c) { campo('hdContratistaID').value = c[0]; campo('txtContratista').value = c[3]; })"></iframe>
    <p>Fiscalizadores (pulse una fila para elegirlo):</p>
    <iframe id="marcoFiscalizador" src="/mejoras/fiscalizador/uibuscarfiscalizador.aspx" width="800" height="200"
        onload="elegir(this, function (c) { campo('hdFiscalizadorID').value = c[0]; campo('txtFiscalizador').value = c[3] + ' ' + c[2]; })"></iframe>
</asp:Content>
