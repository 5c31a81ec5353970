<%@ Page Title="Ver: barrio" Language="C#" AutoEventWireup="true" CodeBehind="uiverbarrio.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.barrio.uiverbarrio" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/barrio/uibarrio.aspx">Barrios</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Ver: barrio</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdBarrioId" runat="server" />
    <asp:Literal ID="ltBarrio" runat="server" />
</asp:Content>
