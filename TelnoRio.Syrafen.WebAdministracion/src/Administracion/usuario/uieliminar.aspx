<%@ Page Title="Eliminar usuario" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.usuario.uieliminar" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Eliminar usuario</h2>
    <a href="/Administracion/usuario/uiusuario.aspx">Usuarios</a>
</asp:Content>
