<%@ Page Title="Cambiar abogado por rango" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uicambiarabogado.aspx.cs" Inherits="TelnoRio.Syrafen.Web.coactiva.notificacion.uicambiarabogado" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Cambiar abogado por rango</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdNotificacionId" runat="server" />
    <asp:HiddenField ID="hdEstadoNotificacion" runat="server" />
    <asp:HiddenField ID="hdTabla" runat="server" />
    <asp:HiddenField ID="hdActivo" runat="server" />
    <asp:HiddenField ID="hdPag" runat="server" />
    <asp:HiddenField ID="hdAbogadoId" runat="server" />
    <p>Rango de códigos catastrales:</p>
    <table>
        <tr><td>Desde</td><td><asp:Label ID="lblZonaInicio" runat="server" Text="Zona:" AssociatedControlID="txtZonaInicio" /><asp:TextBox ID="txtZonaInicio" runat="server" Columns="5" /><asp:HiddenField ID="hdZonaInicio" runat="server" /></td><td><asp:Label ID="lblSectorInicio" runat="server" Text="Sector:" AssociatedControlID="txtSectorInicio" /><asp:TextBox ID="txtSectorInicio" runat="server" Columns="5" /><asp:HiddenField ID="hdSectorInicio" runat="server" /></td><td><asp:Label ID="lblManzanaInicio" runat="server" Text="Manzana:" AssociatedControlID="txtManzanaInicio" /><asp:TextBox ID="txtManzanaInicio" runat="server" Columns="5" /><asp:HiddenField ID="hdManzanaInicio" runat="server" /></td><td><asp:Label ID="lblLoteInicio" runat="server" Text="Lote:" AssociatedControlID="txtLoteInicio" /><asp:TextBox ID="txtLoteInicio" runat="server" Columns="5" /><asp:HiddenField ID="hdLoteInicio" runat="server" /></td><td><asp:Label ID="lblPhInicio" runat="server" Text="PH:" AssociatedControlID="txtPHInicio" /><asp:TextBox ID="txtPHInicio" runat="server" Columns="5" /><asp:HiddenField ID="hdPhInicio" runat="server" /></td></tr>
        <tr><td>Hasta</td><td><asp:Label ID="lblZonaFin" runat="server" Text="Zona:" AssociatedControlID="txtZonaFin" /><asp:TextBox ID="txtZonaFin" runat="server" Columns="5" /><asp:HiddenField ID="hdZonaFin" runat="server" /></td><td><asp:Label ID="lblSector" runat="server" Text="Sector:" AssociatedControlID="txtSectorFin" /><asp:TextBox ID="txtSectorFin" runat="server" Columns="5" /><asp:HiddenField ID="hdSectorFin" runat="server" /></td><td><asp:Label ID="lblManzana" runat="server" Text="Manzana:" AssociatedControlID="txtManzanaFin" /><asp:TextBox ID="txtManzanaFin" runat="server" Columns="5" /><asp:HiddenField ID="hdManzanaFin" runat="server" /></td><td><asp:Label ID="lblLote" runat="server" Text="Lote:" AssociatedControlID="txtLoteFin" /><asp:TextBox ID="txtLoteFin" runat="server" Columns="5" /><asp:HiddenField ID="hdLoteFin" runat="server" /></td><td><asp:Label ID="lblPH" runat="server" Text="PH:" AssociatedControlID="txtPHFin" /><asp:TextBox ID="txtPHFin" runat="server" Columns="5" /><asp:HiddenField ID="hdPhFin" runat="server" /></td></tr>
    </table>
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
    <div><asp:Literal ID="ltNotificaciones" runat="server" /></div>
    <asp:Label ID="lblAbogado" runat="server" Text="Nuevo abogado:" AssociatedControlID="cmbAbogados" />
    <asp:DropDownList ID="cmbAbogados" runat="server" />
    <asp:Button ID="btnAceptar" runat="server" Text="Cambiar el abogado de los lotes del rango" OnClick="btnAceptar_Click" Visible="false" />
</asp:Content>
