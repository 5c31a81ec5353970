<%@ Page Title="Rubros por año" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uirubro.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.rubro.uirubro" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Avalúo / Rubros</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/avaluo/rubro/uinuevo.aspx">Nuevo valor de rubro</a> | <a href="/avaluo/rubro/uibuscarrubro.aspx">Buscar rubros</a>
</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Rubros por año</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    Año: <asp:DropDownList ID="cmbAno" runat="server" />
    Rubro: <asp:TextBox ID="txtRegistroRubro" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Consultar" OnClick="btnConsultar_Click" />
    <div><asp:Literal ID="ltRubro" runat="server" /></div>
</asp:Content>
