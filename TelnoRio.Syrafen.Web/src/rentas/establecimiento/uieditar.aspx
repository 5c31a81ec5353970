<%@ Page Title="Editar establecimiento" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.establecimiento.uieditar" %>
<%@ Register Assembly="Stubs" Namespace="OboutInc.Calendar2" TagPrefix="obout" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; <a href="/rentas/establecimiento/uiestablecimiento.aspx">Establecimientos</a> &gt; Editar</asp:Content>
<asp:Content ID="Cabecera" ContentPlaceHolderID="HeadContent" runat="server"><script src="/rentas/rentas.js"></script></asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar establecimiento</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdEstablecimientoID" runat="server" />
    <asp:HiddenField ID="HdLoteID" runat="server" />
    <asp:HiddenField ID="hdContribuyenteID" runat="server" />
    <asp:HiddenField ID="HdCodigoActivo" runat="server" />
    <asp:HiddenField ID="HdCodigoActivoCIIU" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblContribuyente" runat="server" Text="Contribuyente:" AssociatedControlID="txtContribuyente" /></td>
            <td><asp:TextBox ID="txtContribuyente" runat="server" />
                <a href="#" onclick="return rentasBuscar('/rentas/contribuyente/uibuscarcontribuyente.aspx', function (c) { rentasElegir('hdContribuyenteID', 'txtContribuyente', c[0], c[3]); });">Buscar</a>
                <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtContribuyente" ErrorMessage="Elija el contribuyente" /></td></tr>
        <tr><td><asp:Label ID="lblNumeroEstablecimiento" runat="server" Text="Número de establecimiento:" AssociatedControlID="txtNumeroEstablecimiento" /></td>
            <td><asp:TextBox ID="txtNumeroEstablecimiento" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtNumeroEstablecimiento" ErrorMessage="Ingrese el número" /></td></tr>
        <tr><td><asp:Label ID="lblNombre" runat="server" Text="Nombre comercial:" AssociatedControlID="txtNombre" /></td>
            <td><asp:TextBox ID="txtNombre" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtNombre" ErrorMessage="Ingrese el nombre comercial" /></td></tr>
        <tr><td><asp:Label ID="lblDireccion" runat="server" Text="Dirección:" AssociatedControlID="txtDireccion" /></td>
            <td><asp:TextBox ID="txtDireccion" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtDireccion" ErrorMessage="Ingrese la dirección" /></td></tr>
        <tr><td><asp:Label ID="lblReferencia" runat="server" Text="Referencia:" AssociatedControlID="txtReferencia" /></td>
            <td><asp:TextBox ID="txtReferencia" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtReferencia" ErrorMessage="Ingrese la referencia" /></td></tr>
        <tr><td><asp:Label ID="lblLote" runat="server" Text="Código catastral:" AssociatedControlID="txtLote" /></td>
            <td><asp:TextBox ID="txtLote" runat="server" />
                <a href="#" onclick="return rentasBuscar('/catastro/lote/uibuscarlote.aspx', function (c) { rentasElegir('HdLoteID', 'txtLote', c[0], c[2]); });">Buscar</a>
                <asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtLote" ErrorMessage="Elija el código catastral" /></td></tr>
        <tr><td><asp:Label ID="lblPosesion" runat="server" Text="Posesión:" AssociatedControlID="txtPosesion" /></td>
            <td><asp:TextBox ID="txtPosesion" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator7" runat="server" ControlToValidate="txtPosesion" ErrorMessage="Ingrese la posesión" /></td></tr>
        <tr><td><asp:Label ID="lblFechaIncioActividades" runat="server" Text="Inicio de actividades (aaaa-mm-dd):" AssociatedControlID="txtFechaIncioActividades" /></td>
            <td><asp:TextBox ID="txtFechaIncioActividades" runat="server" />
                <obout:Calendar ID="CalendarFechaInicioActividades" runat="server" onchange="rentasControl('txtFechaIncioActividades').value = this.value;" /></td></tr>
        <tr><td><asp:Label ID="lblCodigoActividad" runat="server" Text="Código de actividad:" AssociatedControlID="txtCodigoActividad" /></td>
            <td><asp:TextBox ID="txtCodigoActividad" runat="server" />
                <a href="#" onclick="return rentasBuscar('/rentas/codigoactividades/uibuscarcodigoactividades.aspx', function (c) { rentasElegir('HdCodigoActivo', 'txtCodigoActividad', c[0], c[3]); });">Buscar</a>
                <asp:RequiredFieldValidator ID="RequiredFieldValidator9" runat="server" ControlToValidate="txtCodigoActividad" ErrorMessage="Elija el código de actividad" /></td></tr>
        <tr><td><asp:Label ID="lblCaCIIU" runat="server" Text="Código de actividad CIIU:" AssociatedControlID="TxTCACIIU" /></td>
            <td><asp:TextBox ID="TxTCACIIU" runat="server" />
                <a href="#" onclick="return rentasBuscar('/rentas/codigoactividadesCIIU/uibuscarcodigoactividadesCIIU.aspx', function (c) { rentasElegir('HdCodigoActivoCIIU', 'TxTCACIIU', c[0], c[2]); });">Buscar</a></td></tr>
    </table>
    <asp:Button ID="btnEditar" runat="server" Text="Guardar cambios" OnClick="btnEditar_Click" />
</asp:Content>
