<%@ Page Title="Consulta de rentas" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uibuscarrentas.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.consulta_rentas.uibuscarrentas" %>
<%@ Register Assembly="Stubs" Namespace="OboutInc.Calendar2" TagPrefix="obout" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; Consulta de rentas</asp:Content>
<asp:Content ID="Cabecera" ContentPlaceHolderID="HeadContent" runat="server"><script src="/rentas/rentas.js"></script></asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Liquidaciones de rentas</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <table>
        <tr><td><asp:Label ID="lblFechaDesde" runat="server" Text="Desde (aaaa-mm-dd):" AssociatedControlID="txtFechaDesde" /></td>
            <td><asp:TextBox ID="txtFechaDesde" runat="server" />
                <obout:Calendar ID="CalendarFechaDesde" runat="server" onchange="rentasControl('txtFechaDesde').value = this.value;" />
                <asp:RequiredFieldValidator ID="rfvFechaDesde" runat="server" ControlToValidate="txtFechaDesde" ErrorMessage="Ingrese la fecha inicial" /></td></tr>
        <tr><td><asp:Label ID="lblFechaHasta" runat="server" Text="Hasta (aaaa-mm-dd):" AssociatedControlID="txtFechaHasta" /></td>
            <td><asp:TextBox ID="txtFechaHasta" runat="server" />
                <obout:Calendar ID="CalendarFechaHasta" runat="server" onchange="rentasControl('txtFechaHasta').value = this.value;" />
                <asp:RequiredFieldValidator ID="rfvFechaHasta" runat="server" ControlToValidate="txtFechaHasta" ErrorMessage="Ingrese la fecha final" /></td></tr>
        <tr><td><asp:Label ID="lblTipoLiquidacion" runat="server" Text="Tipo de liquidación:" AssociatedControlID="cmbTipoLiquidacion" /></td>
            <td><asp:DropDownList ID="cmbTipoLiquidacion" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblUsuario" runat="server" Text="Usuario:" AssociatedControlID="cmbUsuario" /></td>
            <td><asp:DropDownList ID="cmbUsuario" runat="server" /></td></tr>
    </table>
    <asp:Button ID="btnConsultar" runat="server" Text="Consultar" OnClick="btnConsultar_Click" />
    <div><asp:Literal ID="ltLiquidaciones" runat="server" /></div>
</asp:Content>
