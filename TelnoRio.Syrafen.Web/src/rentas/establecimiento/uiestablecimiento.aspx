<%@ Page Title="Establecimientos" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiestablecimiento.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.establecimiento.uiestablecimiento" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; Establecimientos</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Establecimientos</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/rentas/establecimiento/uinuevo.aspx">Nuevo establecimiento</a>
</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    Nombre comercial (mínimo 3 caracteres):
    <asp:TextBox ID="txtEstablecimiento" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" />
    <div><asp:Literal ID="ltEstablecimiento" runat="server" /></div>
</asp:Content>
