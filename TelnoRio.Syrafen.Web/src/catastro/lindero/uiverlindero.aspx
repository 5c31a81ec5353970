<%@ Page Title="Ver: lindero" Language="C#" AutoEventWireup="true" CodeBehind="uiverlindero.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.lindero.uiverlindero" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/lindero/uilindero.aspx">Linderos</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Ver: lindero</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdLinderoId" runat="server" />
    <asp:Literal ID="ltLindero" runat="server" />
</asp:Content>
