<%@ Page Title="Notificaciones" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinotificacion.aspx.cs" Inherits="TelnoRio.Syrafen.Web.coactiva.notificacion.uinotificacion" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Notificaciones</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <p><a href="/coactiva/notificacion/uinuevo.aspx">Nueva notificación</a> |
       <a href="/coactiva/notificacion/uinuevoautopago.aspx">Auto de pago por rango</a> |
       <a href="/coactiva/notificacion/uicambiarabogado.aspx">Cambiar abogado por rango</a> |
       <a href="/coactiva/notificacion/uidesactivarnotificaciones.aspx">Desactivar lotes por rango</a></p>
    <p>Código catastral del lote:</p>
    <table>
        <tr><th>Zona</th><th>Sector</th><th>Manzana</th><th>Lote</th><th>PH</th></tr>
        <tr>
            <td><asp:TextBox ID="txtZona" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="rfv_zona" runat="server" ControlToValidate="txtZona" ErrorMessage="Ingrese la zona" Text="*" /></td>
            <td><asp:TextBox ID="txtSector" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="rfv_sector" runat="server" ControlToValidate="txtSector" ErrorMessage="Ingrese el sector" Text="*" /></td>
            <td><asp:TextBox ID="txtmanzana" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="rfv_manzana" runat="server" ControlToValidate="txtmanzana" ErrorMessage="Ingrese la manzana" Text="*" /></td>
            <td><asp:TextBox ID="txtLote" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="rfv_lote" runat="server" ControlToValidate="txtLote" ErrorMessage="Ingrese el lote" Text="*" /></td>
            <td><asp:TextBox ID="txtPH" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="rfv_ph" runat="server" ControlToValidate="txtPH" ErrorMessage="Ingrese la propiedad horizontal" Text="*" /></td>
        </tr>
    </table>
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <asp:Button ID="btnBuscar_catastro" runat="server" Text="Buscar" OnClick="btnBuscar_catastro_Click" />
    <div><asp:Literal ID="ltNotificacion" runat="server" /></div>
</asp:Content>
