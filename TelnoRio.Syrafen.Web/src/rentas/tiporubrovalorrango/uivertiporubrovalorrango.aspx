<%@ Page Title="Rango de valor" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uivertiporubrovalorrango.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.tiporubrovalorrango.uivertiporubrovalorrango" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; <a href="/rentas/tiporubrovalorrango/uitiporubrovalorrango.aspx">Rangos de valor</a> &gt; Ver</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Rango de valor</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdTipoRubroValorRangoID" runat="server" />
    <asp:Literal ID="ltTipoRubroValorRango" runat="server" />
</asp:Content>
