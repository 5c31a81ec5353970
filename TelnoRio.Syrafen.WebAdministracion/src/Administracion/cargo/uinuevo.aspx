<%@ Page Title="Nuevo cargo" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.cargo.uinuevo" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Nuevo cargo</h2>
    <asp:HiddenField ID="hdCargoId" runat="server" />
    <asp:Label ID="lblCargo" runat="server" Text="Cargo:" AssociatedControlID="txtCargo" />
    <asp:TextBox ID="txtCargo" runat="server" MaxLength="100" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtCargo" ErrorMessage="Ingrese el cargo" Text="*" />
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
