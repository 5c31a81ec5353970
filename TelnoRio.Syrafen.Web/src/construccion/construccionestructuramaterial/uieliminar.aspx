<%@ Page Title="Eliminar estructura y material" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.construccionestructuramaterial.uieliminar" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/construccion/construccionestructuramaterial/uiconstruccionestructuramaterial.aspx">Estructura y material</a> &gt; Eliminar</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Eliminar estructura y material</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdConstruccionEstructuraMaterialId" runat="server" />
    <asp:Literal ID="ltConstruccionEstructuraMaterial" runat="server" />
    <asp:Button ID="btnEliminar" runat="server" Text="Eliminar" OnClick="btnEliminar_Click" OnClientClick="return confirm('¿Eliminar la estructura y material?');" />
</asp:Content>
