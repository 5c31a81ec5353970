<%@ Page Title="Eliminar: notaría" Language="C#" AutoEventWireup="true" CodeBehind="uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.notaria.uieliminar" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/notaria/uinotaria.aspx">Notarías</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Eliminar: notaría</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdNotariaId" runat="server" />
    <p><asp:Button ID="btnEliminar" runat="server" Text="Eliminar" OnClick="btnEliminar_Click" /></p>
    <asp:Literal ID="ltNotaria" runat="server" />
</asp:Content>
