<%@ Page Title="Usuario" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uiverusuario.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.usuario.uiverusuario" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Usuario</h2>
    <asp:HiddenField ID="hdUsuarioId" runat="server" />
    <asp:Literal ID="ltUsuario" runat="server" />
    <p><asp:Literal ID="ltAcciones" runat="server" /></p>
</asp:Content>
