<%@ Page Title="Editar departamento" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.departamento.uieditar" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Editar departamento</h2>
    <asp:ValidationSummary ID="vsDepartamento" runat="server" />
    <asp:HiddenField ID="hdDepartamentoId" runat="server" />
    <asp:Label ID="lblDepartamento" runat="server" Text="Departamento:" AssociatedControlID="txtDepartamento" />
    <asp:TextBox ID="txtDepartamento" runat="server" MaxLength="100" />
    <asp:Button ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
</asp:Content>
