<%@ Page Title="Eliminar notificación" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.coactiva.notificacion.uieliminar" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Eliminar notificación</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdNotificacionId" runat="server" />
    <asp:HiddenField ID="hdEstadoNotificacion" runat="server" />
    <asp:Literal ID="ltNotificacion" runat="server" />
    <asp:Button ID="btnEliminar" runat="server" Text="Eliminar" OnClick="btnEliminar_Click" />
</asp:Content>
