<%@ Page Title="Eliminar contribuyente" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.contribuyente.uieliminar" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; <a href="/rentas/contribuyente/uicontribuyentes.aspx">Contribuyentes</a> &gt; Eliminar</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Eliminar contribuyente</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdContribuyenteID" runat="server" />
    <asp:Literal ID="ltContribuyente" runat="server" />
    <p>¿Desea eliminar este contribuyente?</p>
    <asp:Button ID="btnEliminar" runat="server" Text="Eliminar" OnClick="btnEliminar_Click" />
</asp:Content>
