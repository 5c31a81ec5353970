<%@ Page Title="Estructura y material" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="verconstruccionestructuramaterial.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.construccionestructuramaterial.verconstruccionestructuramaterial" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/construccion/construccionestructuramaterial/uiconstruccionestructuramaterial.aspx">Estructura y material</a> &gt; Ver</asp:Content>
<asp:Content ID="Acciones" ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Estructura y material</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdConstruccionEstructuraMaterialId" runat="server" />
    <asp:Literal ID="ltConstruccionEstructuraMaterial" runat="server" />
</asp:Content>
