<%@ Page Title="Establecimiento" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiverestablecimiento.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.establecimiento.uiverestablecimiento" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; <a href="/rentas/establecimiento/uiestablecimiento.aspx">Establecimientos</a> &gt; Ver</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Establecimiento</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdEstablecimientoID" runat="server" />
    <asp:Literal ID="ltEstablecimiento" runat="server" />
</asp:Content>
