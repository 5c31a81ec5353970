<%@ Page Title="Nuevo departamento" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.departamento.uinuevo" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Nuevo departamento</h2>
    <asp:HiddenField ID="hdDepartamentoId" runat="server" />
    <asp:Label ID="lblDepartamento" runat="server" Text="Departamento:" AssociatedControlID="txtDepartamento" />
    <asp:TextBox ID="txtDepartamento" runat="server" MaxLength="100" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtDepartamento" ErrorMessage="Ingrese el departamento" Text="*" />
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
