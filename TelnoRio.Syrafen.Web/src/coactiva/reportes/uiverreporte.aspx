<%@ Page Title="Reporte de coactiva" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiverreporte.aspx.cs" Inherits="TelnoRio.Syrafen.Web.coactiva.reportes.uiverreporte" %>
<asp:Content ID="AccionesContent" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Reporte de coactiva</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdReporteID" runat="server" />
    <asp:Literal ID="ltReporte" runat="server" />
</asp:Content>
