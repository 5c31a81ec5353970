<%@ Page Title="Manzanas sin valor" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="ui_reporte_avaluo_manzana_sin_valor.aspx.cs" Inherits="TelnoRio.Syrafen.Web.reporte.avaluo.ui_reporte_avaluo_manzana_sin_valor" %>
<%@ Register Assembly="Stubs" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Reportes &gt; Avalúo &gt; Manzanas sin valor</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Manzanas sin valor</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hd_Usuario" runat="server" />
    <p>
        <asp:Label ID="lblPeriodo" runat="server" Text="Periodo:" AssociatedControlID="CBperiodo" />
        <asp:DropDownList ID="CBperiodo" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CBperiodo_SelectedIndexChanged1" />
    </p>
    <rsweb:ReportViewer ID="ReportViewerAvaluoSin" runat="server" ServerReport-ReportPath="/syrafen/reporte_avaluo_manzana_sin_valor" />
</asp:Content>
