<%@ Page Title="Eliminar tipo de documento" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.tipodocumento.uieliminar" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/construccion/tipodocumento/uitipodocumento.aspx">Tipos de documento</a> &gt; Eliminar</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Eliminar tipo de documento</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdTipoDocumentolId" runat="server" />
    <asp:Literal ID="ltTipoDocumento" runat="server" />
    <asp:Button ID="btnEliminar" runat="server" Text="Eliminar" OnClick="btnEliminar_Click" OnClientClick="return confirm('¿Eliminar el tipo de documento?');" />
</asp:Content>
