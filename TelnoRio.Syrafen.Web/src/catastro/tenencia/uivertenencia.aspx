<%@ Page Title="Ver: tenencia" Language="C#" AutoEventWireup="true" CodeBehind="uivertenencia.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.tenencia.uivertenencia" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/tenencia/uitenencia.aspx">Tenencias</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Ver: tenencia</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdTenenciaId" runat="server" />
    <asp:Literal ID="ltTenencia" runat="server" />
</asp:Content>
