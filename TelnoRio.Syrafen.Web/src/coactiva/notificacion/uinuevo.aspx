<%@ Page Title="Nueva notificación" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.coactiva.notificacion.uinuevo" %>
<%@ Register Assembly="Stubs" Namespace="OboutInc.Calendar2" TagPrefix="obout" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nueva notificación</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdNotificacionID" runat="server" />
    <asp:HiddenField ID="hdAbogadoId" runat="server" />
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblAbogado" runat="server" Text="Abogado:" AssociatedControlID="txtNombreAbogado" /></td>
            <td><asp:TextBox ID="txtNombreAbogado" runat="server" ReadOnly="true" /></td></tr>
        <tr><td><asp:Label ID="lblCostaJudicial" runat="server" Text="Costa judicial:" /></td>
            <td><asp:Label ID="lblCosta" runat="server" Text="Notificación" /></td></tr>
        <tr><td><asp:Label ID="lblFecha" runat="server" Text="Fecha:" AssociatedControlID="txtFecha" /></td>
            <td><asp:TextBox ID="txtFecha" runat="server" /> <obout:Calendar ID="Calendar" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtFecha" ErrorMessage="Ingrese la fecha" Text="*" /></td></tr>
    </table>
    <p>Rango de códigos catastrales a notificar:</p>
    <table>
        <tr><td>Desde</td><td><asp:Label ID="lblZonaInicio" runat="server" Text="Zona:" AssociatedControlID="txtZonaInicio" /><asp:TextBox ID="txtZonaInicio" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="RFVZonaInicio" runat="server" ControlToValidate="txtZonaInicio" ErrorMessage="Ingrese la zona (desde)" Text="*" /></td><td><asp:Label ID="lblSectorInicio" runat="server" Text="Sector:" AssociatedControlID="txtSectorInicio" /><asp:TextBox ID="txtSectorInicio" runat="server" Columns="5" /></td><td><asp:Label ID="lblManzanaInicio" runat="server" Text="Manzana:" AssociatedControlID="txtManzanaInicio" /><asp:TextBox ID="txtManzanaInicio" runat="server" Columns="5" /></td><td><asp:Label ID="lblLoteInicio" runat="server" Text="Lote:" AssociatedControlID="txtLoteInicio" /><asp:TextBox ID="txtLoteInicio" runat="server" Columns="5" /></td><td><asp:Label ID="lblPhInicio" runat="server" Text="PH:" AssociatedControlID="txtPHInicio" /><asp:TextBox ID="txtPHInicio" runat="server" Columns="5" /></td></tr>
        <tr><td>Hasta</td><td><asp:Label ID="lblZonaFin" runat="server" Text="Zona:" AssociatedControlID="txtZonaFin" /><asp:TextBox ID="txtZonaFin" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="RFVZonaFin" runat="server" ControlToValidate="txtZonaFin" ErrorMessage="Ingrese la zona (hasta)" Text="*" /></td><td><asp:Label ID="lblSector" runat="server" Text="Sector:" AssociatedControlID="txtSectorFin" /><asp:TextBox ID="txtSectorFin" runat="server" Columns="5" /></td><td><asp:Label ID="lblManzana" runat="server" Text="Manzana:" AssociatedControlID="txtManzanaFin" /><asp:TextBox ID="txtManzanaFin" runat="server" Columns="5" /></td><td><asp:Label ID="lblLote" runat="server" Text="Lote:" AssociatedControlID="txtLoteFin" /><asp:TextBox ID="txtLoteFin" runat="server" Columns="5" /></td><td><asp:Label ID="lblPH" runat="server" Text="PH:" AssociatedControlID="txtPHFin" /><asp:TextBox ID="txtPHFin" runat="server" Columns="5" /></td></tr>
    </table>
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
