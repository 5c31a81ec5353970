<%@ Page Title="Ver: clasificación de lote" Language="C#" AutoEventWireup="true" CodeBehind="uiVerClasificacionLote.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.tipocatastro.uiverclasificacionlote" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/tipocatastro/uiclasificacioncatastro.aspx">Clasificación de lotes</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Ver: clasificación de lote</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdClasificacionId" runat="server" />
    <asp:Literal ID="ltClasificacion" runat="server" />
</asp:Content>
