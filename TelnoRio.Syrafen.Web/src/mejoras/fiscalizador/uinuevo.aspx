<%@ Page Title="Nuevo fiscalizador" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.fiscalizador.uinuevo" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo fiscalizador</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsResumen" runat="server" />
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
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
