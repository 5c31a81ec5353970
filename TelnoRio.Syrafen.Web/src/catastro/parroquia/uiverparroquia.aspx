<%@ Page Title="Ver: parroquia" Language="C#" AutoEventWireup="true" CodeBehind="uiVerParroquia.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.parroquia.uiverparroquia" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/parroquia/uiparroquia.aspx">Parroquias</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Ver: parroquia</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdParroquiaId" runat="server" />
    <asp:Literal ID="ltParroquia" runat="server" />
</asp:Content>
