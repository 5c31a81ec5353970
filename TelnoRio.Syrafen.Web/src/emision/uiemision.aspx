<%@ Page Title="Emisión" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiemision.aspx.cs" Inherits="TelnoRio.Syrafen.Web.emision.uiemision" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Emisión</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/emision/uigeneraremision.aspx">Generar emisión</a> | <a href="/emision/uinuevoindividual.aspx">Emisión individual</a>
</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Emisión anual</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    Año: <asp:TextBox ID="txtAno" runat="server" Columns="6" />
    <asp:Button ID="btnBuscar" runat="server" Text="Consultar" OnClick="btnConsultar_Click" />
    <div><asp:Literal ID="ltEmisiones" runat="server" /></div>
</asp:Content>
