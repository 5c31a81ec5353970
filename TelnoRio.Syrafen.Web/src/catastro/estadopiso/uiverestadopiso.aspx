<%@ Page Title="Ver: estado de piso" Language="C#" AutoEventWireup="true" CodeBehind="uiverestadopiso.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.estadopiso.uiverestadopiso" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Construcción &gt; <a href="/construccion/estadopiso/uiestadopiso.aspx">Estados de piso</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Ver: estado de piso</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdEstadoPisoId" runat="server" />
    <asp:Literal ID="ltEstadoPiso" runat="server" />
</asp:Content>
