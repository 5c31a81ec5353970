<%@ Page Title="Rubro" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uivertiporubrodetalle.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.tiporubrodetalle.uivertiporubrodetalle" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; <a href="/rentas/tiporubrodetalle/uitiporubrodetalle.aspx">Detalle de tipos de rubro</a> &gt; Ver</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Rubro</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdTipoRubroDetalleID" runat="server" />
    <asp:Literal ID="ltTipoRubroDetalle" runat="server" />
</asp:Content>
