<%@ Page Title="Ver: vía" Language="C#" AutoEventWireup="true" CodeBehind="uivervia.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.vias.uivervia" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/vias/uivia.aspx">Vías</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Ver: vía</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdViaId" runat="server" />
    <asp:Literal ID="ltVia" runat="server" />
</asp:Content>
