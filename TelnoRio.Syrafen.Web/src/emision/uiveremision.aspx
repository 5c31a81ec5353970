<%@ Page Title="Emisión del año" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiveremision.aspx.cs" Inherits="TelnoRio.Syrafen.Web.emision.uiveremision" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/emision/uiemision.aspx">Emisión</a> / Ver</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Emisión del año</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdAno" runat="server" />
    <asp:Literal ID="ltEmision" runat="server" />
</asp:Content>
