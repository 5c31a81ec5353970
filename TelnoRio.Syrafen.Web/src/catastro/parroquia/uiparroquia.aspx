<%@ Page Title="Parroquias" Language="C#" AutoEventWireup="true" CodeBehind="uiparroquia.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.parroquia.uiparroquia" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; Parroquias</asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/catastro/parroquia/uinuevo.aspx">Nuevo</a>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Parroquias</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>Parroquia: <asp:TextBox ID="txtParroquia" runat="server" /></p>
    <p><asp:Button ID="btnConsultar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" /></p>
    <asp:Literal ID="ltBarrio" runat="server" />
</asp:Content>
