<%@ Page Title="Editar cargo" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.cargo.uieditar" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Editar cargo</h2>
    <asp:ValidationSummary ID="vsZona" runat="server" />
    <asp:HiddenField ID="hdCargoId" runat="server" />
    <asp:Label ID="lblCargo" runat="server" Text="Cargo:" AssociatedControlID="txtCargo" />
    <asp:TextBox ID="txtCargo" runat="server" MaxLength="100" />
    <asp:Button ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
</asp:Content>
