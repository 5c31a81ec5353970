<%@ Page Title="Editar contratista" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.contratistas.uieditar" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar contratista</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <asp:HiddenField ID="HDUsuarioID" runat="server" />
    <asp:HiddenField ID="hdContratistaID" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblContrstista" runat="server" AssociatedControlID="txtRuc" Text="RUC:" /></td>
            <td><asp:TextBox ID="txtRuc" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtRuc" ErrorMessage="Ingrese el RUC." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblRazon" runat="server" AssociatedControlID="txtRazonSocial" Text="Razón social:" /></td>
            <td><asp:TextBox ID="txtRazonSocial" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtRazonSocial" ErrorMessage="Ingrese la razón social." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblNombreComercia" runat="server" AssociatedControlID="txtNombreC" Text="Nombre comercial:" /></td>
            <td><asp:TextBox ID="txtNombreC" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtNombreC" ErrorMessage="Ingrese el nombre comercial." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblRepresentante" runat="server" AssociatedControlID="txtRepresentante" Text="Representante legal:" /></td>
            <td><asp:TextBox ID="txtRepresentante" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtRepresentante" ErrorMessage="Ingrese el representante legal." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblDireccion" runat="server" AssociatedControlID="txtDireccion" Text="Dirección:" /></td>
            <td><asp:TextBox ID="txtDireccion" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtDireccion" ErrorMessage="Ingrese la dirección." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblTelefono" runat="server" AssociatedControlID="txtFono" Text="Teléfono:" /></td>
            <td><asp:TextBox ID="txtFono" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtFono" ErrorMessage="Ingrese el teléfono." Text="*" /></td></tr>
    </table>
    <asp:Button ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
</asp:Content>
