<%@ Page Title="Estados de obra" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiestadoobra.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.estadoobras.uiestadoobra" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Estados de obra</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    Estado:
    <asp:TextBox ID="txtEstadoObra" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" />
    <asp:Literal ID="ltEstadoObra" runat="server" />
</asp:Content>
