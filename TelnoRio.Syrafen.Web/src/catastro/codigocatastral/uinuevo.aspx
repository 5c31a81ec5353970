<%@ Page Title="Códigos catastrales" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.codigocatastral.uinuevo" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo código catastral</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <table>
        <tr><td>Zona:</td><td><asp:TextBox ID="txtZona" runat="server" /></td></tr>
        <tr><td>Sector:</td><td><asp:TextBox ID="txtSector" runat="server" /></td></tr>
        <tr><td>Manzana:</td><td><asp:TextBox ID="txtManzana" runat="server" /></td></tr>
        <tr><td>Lote:</td><td><asp:TextBox ID="txtLote" runat="server" /></td></tr>
        <tr><td>PH:</td><td><asp:TextBox ID="txtPh" runat="server" /></td></tr>
        <tr><td>Activo:</td><td><asp:CheckBox ID="chkActivo" runat="server" /></td></tr>
        <tr><td>Observación:</td><td><asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" /></td></tr>
    </table>
    <asp:RequiredFieldValidator runat="server" ControlToValidate="txtZona" ErrorMessage="Ingrese la zona." Display="Dynamic" />
    <asp:RequiredFieldValidator runat="server" ControlToValidate="txtSector" ErrorMessage="Ingrese el sector." Display="Dynamic" />
    <asp:RequiredFieldValidator runat="server" ControlToValidate="txtManzana" ErrorMessage="Ingrese la manzana." Display="Dynamic" />
    <asp:RequiredFieldValidator runat="server" ControlToValidate="txtLote" ErrorMessage="Ingrese el lote." Display="Dynamic" />
    <asp:RequiredFieldValidator runat="server" ControlToValidate="txtPh" ErrorMessage="Ingrese el PH." Display="Dynamic" />
    <asp:Button runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
