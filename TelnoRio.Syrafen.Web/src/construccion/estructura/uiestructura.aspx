<%@ Page Title="Estructuras" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiestrucutura.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.estructura.uiestrucutura" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Construcción &gt; Estructuras</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Estructuras</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    Estructura: <asp:TextBox ID="txtEstructura" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Consultar" OnClick="btnConsultar_Click" />
    <a href="/construccion/estructura/uinuevo.aspx">Nueva estructura</a>
    <asp:Literal ID="ltEstructura" runat="server" />
</asp:Content>
