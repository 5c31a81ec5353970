<%@ Page Title="Tipo de documento" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uivertipodocumento.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.tipodocumento.uivertipodocumento" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/construccion/tipodocumento/uitipodocumento.aspx">Tipos de documento</a> &gt; Ver</asp:Content>
<asp:Content ID="Acciones" ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Tipo de documento</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdTipoDocumentoId" runat="server" />
    <asp:Literal ID="ltTipoDocumento" runat="server" />
</asp:Content>
