<%@ Page Title="Cargos" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uicargo.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.cargo.uicargo" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Cargos</h2>
    <asp:Label ID="Label1" runat="server" Text="Cargo:" AssociatedControlID="txtCargo" />
    <asp:TextBox ID="txtCargo" runat="server" />
    <asp:Button ID="btnConsultar" runat="server" Text="Consultar" OnClick="btnConsultar_Click" />
    <asp:HiddenField ID="hdCargoId" runat="server" />
    <p><a href="/Administracion/cargo/uinuevo.aspx">Nuevo cargo</a> | <a href="/Administracion/cargo/uibuscarcargos.aspx">Buscar cargos</a></p>
    <asp:Literal ID="ltCargo" runat="server" />
</asp:Content>
