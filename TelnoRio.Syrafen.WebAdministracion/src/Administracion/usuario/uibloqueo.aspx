<%@ Page Title="Activar o bloquear usuario" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uibloqueo.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.usuario.uibloqueo" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Activar o bloquear usuario</h2>
    <asp:HiddenField ID="hdUsuarioId" runat="server" />
    <p><asp:Label ID="lblusuario" runat="server" Text="Usuario:" /> <asp:Label ID="lbluser" runat="server" /></p>
    <p><asp:Label ID="Label1" runat="server" Text="Activo (puede ingresar):" AssociatedControlID="CheckBoxActivo" /> <asp:CheckBox ID="CheckBoxActivo" runat="server" /></p>
    <asp:Button ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
</asp:Content>
