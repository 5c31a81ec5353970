<%@ Page Title="Divisiones e integraciones" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiverlotedivisioneintegracion.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.divisionlote.uiverlotedivisioneintegracion" %>
<%@ Register Assembly="Stubs" Namespace="OboutInc.Calendar2" TagPrefix="obout" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Divisiones e integraciones</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdUsuario" runat="server" />
    <p><asp:Label ID="lblFechaInicio" runat="server" Text="Desde:" /> <asp:TextBox ID="txtFechaIncio" runat="server" Visible="false" /><obout:Calendar ID="CalendarFechaIncio" runat="server" />
        <asp:Label ID="lblFechaFin" runat="server" Text="Hasta:" /> <asp:TextBox ID="txtFechaFin" runat="server" Visible="false" /><obout:Calendar ID="CalendarFechaFin" runat="server" />
        <asp:Label ID="lblTipo" runat="server" Text="Tipo:" /> <asp:DropDownList ID="cmbOpciones" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbOpciones_SelectedIndexChanged" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="cmbOpciones" Text="*" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtFechaIncio" Enabled="false" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtFechaFin" Enabled="false" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltComsulta" runat="server" />
</asp:Content>
