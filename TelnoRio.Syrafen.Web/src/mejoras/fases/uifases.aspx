<%@ Page Title="Fases" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uifases.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.fases.uifases" %>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><a href="/mejoras/fases/uinuevo.aspx">Nuevo</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Fases</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    Fase:
    <asp:TextBox ID="txtFase" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" />
    <asp:Literal ID="ltFase" runat="server" />
</asp:Content>
