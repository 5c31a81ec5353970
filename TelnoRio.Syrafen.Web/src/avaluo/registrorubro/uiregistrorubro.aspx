<%@ Page Title="Registro de rubros" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiregistrorubro.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.registrorubro.uiregistrorubro" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Avalúo / Registro de rubros</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/avaluo/registrorubro/uinuevo.aspx">Nuevo rubro</a> | <a href="/avaluo/registrorubro/uibuscarregistrorubro.aspx">Buscar rubros</a>
</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Registro de rubros</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    Rubro: <asp:TextBox ID="txtRegistroRubro" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Consultar" OnClick="btnConsultar_Click" />
    <div><asp:Literal ID="ltRegistroRubro" runat="server" /></div>
</asp:Content>
