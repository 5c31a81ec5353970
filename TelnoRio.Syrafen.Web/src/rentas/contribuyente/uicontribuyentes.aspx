<%@ Page Title="Contribuyentes" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiContribuyentes.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.contribuyente.uicontribuyentes" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; Contribuyentes</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Contribuyentes</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/rentas/contribuyente/uinuevo.aspx">Nuevo contribuyente</a>
</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    Nombre (mínimo 8 caracteres):
    <asp:TextBox ID="txtContribuyentes" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" />
    <div><asp:Literal ID="ltContribuyente" runat="server" /></div>
</asp:Content>
