<%@ Page Title="Eliminar: barrio" Language="C#" AutoEventWireup="true" CodeBehind="Eliminar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.barrio.uieliminar" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/barrio/uibarrio.aspx">Barrios</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Eliminar: barrio</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdBarrioId" runat="server" />
    <p><asp:Button ID="btnEliminar" runat="server" Text="Eliminar" OnClick="btnEliminar_Click" /></p>
    <asp:Literal ID="ltBarrio" runat="server" />
</asp:Content>
