<%@ Page Title="Tipos de obra" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uitipoobra.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.tipoobras.uitipoobra" %>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><a href="/mejoras/tipoobras/uinuevo.aspx">Nuevo</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Tipos de obra</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    Tipo de obra:
    <asp:TextBox ID="txtTipo" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" />
    <asp:Literal ID="ltTipo" runat="server" />
</asp:Content>
