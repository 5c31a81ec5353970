<%@ Page Title="Editar abogado" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.coactiva.abogado.uieditar" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar abogado</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <asp:HiddenField ID="hdAbogadoId" runat="server" />
    <table>
        <tr><td><asp:Label ID="Label1" runat="server" Text="Apellidos:" AssociatedControlID="txtApellidos" /></td>
            <td><asp:TextBox ID="txtApellidos" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtApellidos" ErrorMessage="Ingrese los apellidos" Text="*" /></td></tr>
        <tr><td><asp:Label ID="Label2" runat="server" Text="Nombres:" AssociatedControlID="txtNombres" /></td>
            <td><asp:TextBox ID="txtNombres" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtNombres" ErrorMessage="Ingrese los nombres" Text="*" /></td></tr>
        <tr><td><asp:Label ID="Label3" runat="server" Text="Dirección:" AssociatedControlID="txtDireccion" /></td>
            <td><asp:TextBox ID="txtDireccion" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtDireccion" ErrorMessage="Ingrese la dirección" Text="*" /></td></tr>
        <tr><td><asp:Label ID="Label4" runat="server" Text="Teléfono:" AssociatedControlID="txtTelefono" /></td>
            <td><asp:TextBox ID="txtTelefono" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtTelefono" ErrorMessage="Ingrese el teléfono" Text="*" Display="Dynamic" />
            <asp:RegularExpressionValidator ID="RegularExpressionValidator1" runat="server" ControlToValidate="txtTelefono" ValidationExpression="\d{7,10}" ErrorMessage="El teléfono lleva de 7 a 10 dígitos" Text="*" Display="Dynamic" /></td></tr>
        <tr><td><asp:Label ID="Label5" runat="server" Text="Celular:" AssociatedControlID="txtCelular" /></td>
            <td><asp:TextBox ID="txtCelular" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtCelular" ErrorMessage="Ingrese el celular" Text="*" Display="Dynamic" />
            <asp:RegularExpressionValidator ID="RegularExpressionValidator2" runat="server" ControlToValidate="txtCelular" ValidationExpression="\d{10}" ErrorMessage="El celular lleva 10 dígitos" Text="*" Display="Dynamic" /></td></tr>
    </table>
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnAceptar_Click" />
</asp:Content>
