<%@ Page Title="Usuarios por departamento" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uibuscarusuario.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.usuario.uibuscarusuario" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Usuarios por departamento</h2>
    <asp:Literal ID="ltUsuarioLista" runat="server" />
</asp:Content>
