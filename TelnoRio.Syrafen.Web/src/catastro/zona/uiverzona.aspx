<%@ Page Title="Ver: zona" Language="C#" AutoEventWireup="true" CodeBehind="uiverzona.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.zona.uiverzona" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/zona/uizona.aspx">Zonas</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Ver: zona</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdZonaId" runat="server" />
    <asp:Literal ID="ltZona" runat="server" />
</asp:Content>
