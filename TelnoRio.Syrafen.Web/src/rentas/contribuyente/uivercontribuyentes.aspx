<%@ Page Title="Contribuyente" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uivercontribuyentes.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.contribuyente.uivercontribuyentes" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; <a href="/rentas/contribuyente/uicontribuyentes.aspx">Contribuyentes</a> &gt; Ver</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Contribuyente</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdContribuyenteID" runat="server" />
    <asp:Literal ID="ltContribuyente" runat="server" />
</asp:Content>
