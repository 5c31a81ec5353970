<%@ Page Title="Ver: modo de propiedad" Language="C#" AutoEventWireup="true" CodeBehind="uivermodo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.modo.uivermodo" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/modo/uimodo.aspx">Modos de propiedad</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Ver: modo de propiedad</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdModoId" runat="server" />
    <asp:Literal ID="ltModo" runat="server" />
</asp:Content>
