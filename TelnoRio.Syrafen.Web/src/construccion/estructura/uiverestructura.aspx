<%@ Page Title="Estructura" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiVerEstructura.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.estructura.uiverestructura" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/construccion/estructura/uiestructura.aspx">Estructuras</a> &gt; Ver</asp:Content>
<asp:Content ID="Acciones" ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Estructura</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdEstructuraId" runat="server" />
    <asp:Literal ID="ltEstructura" runat="server" />
</asp:Content>
