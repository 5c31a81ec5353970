<%@ Page Title="Ver: notario" Language="C#" AutoEventWireup="true" CodeBehind="uivernotario.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.notario.uivernotario" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/notario/uinotario.aspx">Notarios</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Ver: notario</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdNotarioId" runat="server" />
    <asp:Literal ID="ltNotario" runat="server" />
</asp:Content>
