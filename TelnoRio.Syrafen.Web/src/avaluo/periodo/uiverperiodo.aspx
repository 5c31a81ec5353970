<%@ Page Title="Periodo" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiverestadoperiodo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.periodo.uiverestadoperiodo" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Avalúo / <a href="/avaluo/periodo/uiperiodo.aspx">Periodos</a> / Ver</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Periodo</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdPeriodoId" runat="server" />
    <asp:Literal ID="ltPeriodo" runat="server" />
</asp:Content>
