<%@ Page Title="Códigos catastrales" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.codigocatastral.uieditar" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar código catastral</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdCatastroId" runat="server" />
    <asp:HiddenField ID="hdBloqueado" runat="server" />
    <asp:ValidationSummary ID="vsCatastral" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblZona" runat="server" Text="Zona:" /></td><td><asp:TextBox ID="txtZona" runat="server" />
            <asp:RequiredFieldValidator ID="rfvCatastro" runat="server" ControlToValidate="txtZona" ErrorMessage="Ingrese la zona." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblsector" runat="server" Text="Sector:" /></td><td><asp:TextBox ID="txtSector" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtSector" ErrorMessage="Ingrese el sector." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblManzana" runat="server" Text="Manzana:" /></td><td><asp:TextBox ID="txtManzana" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtManzana" ErrorMessage="Ingrese la manzana." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblLote" runat="server" Text="Lote:" /></td><td><asp:TextBox ID="txtLote" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtLote" ErrorMessage="Ingrese el lote." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblPh" runat="server" Text="PH:" /></td><td><asp:TextBox ID="txtPh" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtPh" ErrorMessage="Ingrese el PH." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblActivo" runat="server" Text="Activo:" /></td><td><asp:CheckBox ID="chkActivo" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblObservacion" runat="server" Text="Observación:" /></td><td><asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtObservacion" ErrorMessage="Ingrese la observación." Text="*" /></td></tr>
    </table>
    <asp:Button ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
</asp:Content>
