<%@ Page Title="Ver: notaría" Language="C#" AutoEventWireup="true" CodeBehind="uivernotaria.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.notaria.uivernotaria" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/notaria/uinotaria.aspx">Notarías</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Ver: notaría</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdNotariaId" runat="server" />
    <asp:Literal ID="ltNotaria" runat="server" />
</asp:Content>
