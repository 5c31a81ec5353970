<%@ Page Title="Detalle de tipos de rubro" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uitiporubrodetalle.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.tiporubrodetalle.uitiporubrodetalle" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; Detalle de tipos de rubro</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Rubros por tipo de rubro</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/rentas/tiporubrodetalle/uinuevo.aspx">Nuevo rubro</a>
</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:TextBox ID="txtTipoRubroDetalle" runat="server" Visible="false" />
    <asp:Button ID="btnBuscar" runat="server" Text="Listar los rubros" OnClick="btnConsultar_Click" />
    <div><asp:Literal ID="ltTipoRubroDetalle" runat="server" /></div>
</asp:Content>
