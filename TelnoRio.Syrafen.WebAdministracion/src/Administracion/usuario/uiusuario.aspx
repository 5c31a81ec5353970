<%@ Page Title="Usuarios" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uiusuario.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.usuario.uiusuario" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Usuarios</h2>
    <asp:Label ID="Label1" runat="server" Text="Usuario:" AssociatedControlID="txtusuario" />
    <asp:TextBox ID="txtusuario" runat="server" />
    <asp:Button ID="btnConsultar" runat="server" Text="Consultar" OnClick="btnConsultar_Click1" />
    <asp:HiddenField ID="hdUsuarioId" runat="server" />
    <p><a href="/Administracion/usuario/uinuevo.aspx">Nuevo usuario</a> | <a href="/Administracion/usuario/uibuscarusuario.aspx">Usuarios por departamento</a></p>
    <asp:Literal ID="ltUsuario" runat="server" />
</asp:Content>
