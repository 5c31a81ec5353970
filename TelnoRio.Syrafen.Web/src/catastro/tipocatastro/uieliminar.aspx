<%@ Page Title="Eliminar: clasificación de lote" Language="C#" AutoEventWireup="true" CodeBehind="uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.tipocatastro.uieliminar" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/tipocatastro/uiclasificacioncatastro.aspx">Clasificación de lotes</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Eliminar: clasificación de lote</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdClasificacionCatastroId" runat="server" />
    <p><asp:Button ID="btnEliminar" runat="server" Text="Eliminar" OnClick="btnEliminar_Click" /></p>
    <asp:Literal ID="ltClasificacion" runat="server" />
</asp:Content>
