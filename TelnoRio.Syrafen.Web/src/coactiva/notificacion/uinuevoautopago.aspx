<%@ Page Title="Auto de pago por rango" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="coactiva.notificacion.uinuevoautopago.aspx.cs" Inherits="TelnoRio.Syrafen.Web.coactiva.notificacion.uinuevoautopago" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Auto de pago por rango</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdNotificacionId" runat="server" />
    <asp:HiddenField ID="hdEstadoNotificacion" runat="server" />
    <asp:HiddenField ID="hdTabla" runat="server" />
    <asp:HiddenField ID="hdActivo" runat="server" />
    <asp:HiddenField ID="hdPag" runat="server" />
    <asp:HiddenField ID="hdAbogadoId" runat="server" />
    <p>Rango de códigos catastrales:</p>
    <table>
        <tr><td>Desde</td><td><asp:Label ID="lblZonaInicio" runat="server" Text="Zona:" AssociatedControlID="txtZonaInicio" /><asp:TextBox ID="txtZonaInicio" runat="server" Columns="5" /></td><td><asp:Label ID="lblSectorInicio" runat="server" Text="Sector:" AssociatedControlID="txtSectorInicio" /><asp:TextBox ID="txtSectorInicio" runat="server" Columns="5" /></td><td><asp:Label ID="lblManzanaInicio" runat="server" Text="Manzana:" AssociatedControlID="txtManzanaInicio" /><asp:TextBox ID="txtManzanaInicio" runat="server" Columns="5" /></td><td><asp:Label ID="lblLoteInicio" runat="server" Text="Lote:" AssociatedControlID="txtLoteInicio" /><asp:TextBox ID="txtLoteInicio" runat="server" Columns="5" /></td><td><asp:Label ID="lblPhInicio" runat="server" Text="PH:" AssociatedControlID="txtPhInicio" /><asp:TextBox ID="txtPhInicio" runat="server" Columns="5" /></td></tr>
        <tr><td>Hasta</td><td><asp:Label ID="lblZonaFin" runat="server" Text="Zona:" AssociatedControlID="txtZonaFin" /><asp:TextBox ID="txtZonaFin" runat="server" Columns="5" /></td><td><asp:Label ID="lblSector" runat="server" Text="Sector:" AssociatedControlID="txtSectorFin" /><asp:TextBox ID="txtSectorFin" runat="server" Columns="5" /></td><td><asp:Label ID="lblManzana" runat="server" Text="Manzana:" AssociatedControlID="txtManzanaFin" /><asp:TextBox ID="txtManzanaFin" runat="server" Columns="5" /></td><td><asp:Label ID="lblLote" runat="server" Text="Lote:" AssociatedControlID="txtLoteFin" /><asp:TextBox ID="txtLoteFin" runat="server" Columns="5" /></td><td><asp:Label ID="lblPH" runat="server" Text="PH:" AssociatedControlID="txtPhFin" /><asp:TextBox ID="txtPhFin" runat="server" Columns="5" /></td></tr>
    </table>
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
    <div><asp:Literal ID="ltNotificaciones" runat="server" /></div>
    <asp:Button ID="btnAceptar" runat="server" Text="Pasar los lotes activos al auto de pago" OnClick="btnAceptar_Click" Visible="false" />
</asp:Content>
