<%@ Page Title="Liquidación de coactivas" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiliquidacion.aspx.cs" Inherits="TelnoRio.Syrafen.Web.coactiva.liquidacion.uiliquidacion" %>
<%@ Register Assembly="Stubs" Namespace="OboutInc.Calendar2" TagPrefix="obout" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Liquidación de coactivas</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <p><a href="/coactiva/liquidacion/uinuevo.aspx">Liquidar a un abogado</a> |
       <a href="/coactiva/liquidacion/uicambiarabogado.aspx">Cambiar el abogado de las liquidaciones de un lote</a></p>
    <p>Liquida las costas de los pagos hechos entre las dos fechas por los lotes notificados.</p>
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <table>
        <tr><td>Fecha inicial (aaaa-mm-dd):</td>
            <td><asp:TextBox ID="txtFechaInicio" runat="server" /> <obout:Calendar ID="CalendarFechaInicio" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtFechaInicio" ErrorMessage="Ingrese la fecha inicial" Text="*" /></td></tr>
        <tr><td>Fecha final (aaaa-mm-dd):</td>
            <td><asp:TextBox ID="txtFechaFin" runat="server" /> <obout:Calendar ID="Calendar1" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtFechaFin" ErrorMessage="Ingrese la fecha final" Text="*" /></td></tr>
    </table>
    <asp:Button ID="bntLiquidar" runat="server" Text="Liquidar" OnClick="bntLiquidar_Click" />
</asp:Content>
