<%@ Page Title="Notificación" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uivernotificacion.aspx.cs" Inherits="TelnoRio.Syrafen.Web.coactiva.notificacion.uivernotificacion" %>
<asp:Content ID="AccionesContent" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Notificación</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdNotificacionID" runat="server" />
    <asp:Literal ID="ltNotificacion" runat="server" />
    <p><a href="/coactiva/notificacion/uieliminar.aspx?id=<%: Request.QueryString["id"] %>">Eliminar</a></p>
</asp:Content>
