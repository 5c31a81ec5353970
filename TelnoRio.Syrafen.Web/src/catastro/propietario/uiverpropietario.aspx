<%@ Page Title="Propietarios" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiverpropietario.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.propietario.uiverpropietario" %>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" />
    <a href="/catastro/propietario/uieliminar.aspx?id=<%= HttpUtility.UrlEncode(Request.QueryString["id"]) %>">Eliminar</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Propietario</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdPropiearioId" runat="server" />
    <asp:Literal ID="ltPropietario" runat="server" />
</asp:Content>
