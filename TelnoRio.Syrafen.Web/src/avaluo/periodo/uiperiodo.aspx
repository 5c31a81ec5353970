<%@ Page Title="Periodos" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiperiodo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.periodo.uiperiodo" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Avalúo / Periodos</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/avaluo/periodo/uinuevo.aspx">Nuevo periodo</a> | <a href="/avaluo/periodo/uibuscarperiodo.aspx">Buscar periodos</a>
</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Periodos de avalúo</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    Periodo: <asp:TextBox ID="txtPeriodo" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Consultar" OnClick="btnConsultar_Click" />
    <div><asp:Literal ID="ltPeriodo" runat="server" /></div>
</asp:Content>
