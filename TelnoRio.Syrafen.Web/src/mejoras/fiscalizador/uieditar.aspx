<%@ Page Title="Editar fiscalizador" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.fiscalizador.uieditar" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar fiscalizador</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <asp:HiddenField ID="hdUsuarioID" runat="server" />
    <asp:HiddenField ID="hdFiscalizadorID" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblFiscalizador" runat="server" AssociatedControlID="txtNumero" Text="Número de identificación:" /></td>
            <td><asp:TextBox ID="txtNumero" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtNumero" ErrorMessage="Ingrese el número de identificación." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblNombre" runat="server" AssociatedControlID="txtNombre" Text="Nombres:" /></td>
            <td><asp:TextBox ID="txtNombre" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtNombre" ErrorMessage="Ingrese los nombres." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblApellido" runat="server" AssociatedControlID="txtApellido" Text="Apellidos:" /></td>
            <td><asp:TextBox ID="txtApellido" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtApellido" ErrorMessage="Ingrese los apellidos." Text="*" /></td></tr>
    </table>
    <asp:Button ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
</asp:Content>
