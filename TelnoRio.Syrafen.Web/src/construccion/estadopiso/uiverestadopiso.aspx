<%@ Page Title="Estado de piso" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiVerEstadoPiso.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.estadopiso.uiverestadopiso" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/construccion/estadopiso/uiestadopiso.aspx">Estados de piso</a> &gt; Ver</asp:Content>
<asp:Content ID="Acciones" ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Estado de piso</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:Literal ID="ltEstadoPiso" runat="server" />
</asp:Content>
