<%@ Page Title="Años" Language="C#" AutoEventWireup="true" CodeBehind="uiano.aspx.cs" Inherits="TelnoRio.Syrafen.Web.general.ano.uiano" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">General &gt; Años</asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/general/ano/uinuevo.aspx">Nuevo</a>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Años</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>Año: <asp:TextBox ID="txtAno" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" /></p>
    <asp:Literal ID="ltAno" runat="server" />
</asp:Content>
