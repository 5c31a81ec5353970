<%@ Page Title="Eliminar rango de valor" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="eliminar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.tiporubrovalorrango.uieliminar" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; <a href="/rentas/tiporubrovalorrango/uitiporubrovalorrango.aspx">Rangos de valor</a> &gt; Eliminar</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Eliminar rango de valor</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdTipoValorRangoID" runat="server" />
    <asp:Literal ID="ltTipoValorRango" runat="server" />
    <p>¿Desea eliminar este rango?</p>
    <asp:Button ID="btnEliminar" runat="server" Text="Eliminar" OnClick="btnEliminar_Click" />
</asp:Content>
