<%@ Page Title="Rangos de valor" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uitiporubrovalorrango.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.tiporubrovalorrango.uitiporubrovalorrango" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; Rangos de valor por tipo de rubro</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Rangos de valor por tipo de rubro</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/rentas/tiporubrovalorrango/uinuevo.aspx">Nuevo rango</a>
</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:TextBox ID="txtTipoRubroValorRango" runat="server" Visible="false" />
    <asp:Button ID="btnBuscar" runat="server" Text="Listar los rangos" OnClick="btnConsultar_Click" />
    <div><asp:Literal ID="ltTipoRubroValorRango" runat="server" /></div>
</asp:Content>
