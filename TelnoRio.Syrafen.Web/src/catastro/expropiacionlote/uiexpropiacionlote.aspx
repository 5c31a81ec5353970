<%@ Page Title="Expropiación de lotes" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" ValidateRequest="false" CodeBehind="uiexpropiacionlote.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.expropiacionlote.uiexpropiacionlote" %>
<%@ Register Assembly="Stubs" Namespace="OboutInc.Calendar2" TagPrefix="obout" %>
<%@ Import Namespace="TelnoRio.Syrafen.Catastros.Catalogos" %>
<%@ Import Namespace="TelnoRio.Syrafen.Catastros.Entidades" %>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><a href="/catastro/divisionlote/uiverlotedivisioneintegracion.aspx">Consultar divisiones e integraciones</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Expropiación de lotes</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdCatastroId" runat="server" />
    <asp:HiddenField ID="hdLoteID" runat="server" />
    <asp:HiddenField ID="hdActivo" runat="server" />
    <asp:HiddenField ID="hdBloqueado" runat="server" />
    <asp:HiddenField ID="hdDetalle" runat="server" />
    <p><asp:Label ID="lblBloqueado" runat="server" /></p>
    <p><asp:Label ID="lblTitulo" runat="server" Text="Código catastral:" />
        <asp:Label ID="lblZona" runat="server" Text="zona" /> <asp:TextBox ID="txtZona" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtZona" Text="*" ValidationGroup="codigo" />
        <asp:Label ID="lblSector" runat="server" Text="sector" /> <asp:TextBox ID="txtSector" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtSector" Text="*" ValidationGroup="codigo" />
        <asp:Label ID="lblManzana" runat="server" Text="manzana" /> <asp:TextBox ID="txtmanzana" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtmanzana" Text="*" ValidationGroup="codigo" />
        <asp:Label ID="lblLote" runat="server" Text="lote" /> <asp:TextBox ID="txtLote" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtLote" Text="*" ValidationGroup="codigo" />
        <asp:Label ID="lblPh" runat="server" Text="PH" /> <asp:TextBox ID="txtPH" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtPH" Text="*" ValidationGroup="codigo" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar1_Click" ValidationGroup="codigo" /></p>
    <asp:Literal ID="ltLote" runat="server" />
    <asp:Literal ID="ltDatosCodigoCatastro" runat="server" />
    <h3>Propietarios</h3>
    <asp:Literal ID="ltPropietario" runat="server" />
    <asp:Literal ID="ltAgregarCatastro" runat="server" />
    <asp:Literal ID="ltCatastro" runat="server" />
    <p><asp:Label ID="lblObservacion" runat="server" Text="Observación:" /> <asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtObservacion" Text="Ingrese la observación." ValidationGroup="guardar" /></p>
    <p><asp:Label ID="lblFechaDivision" runat="server" Text="Fecha de la expropiación:" /> <asp:TextBox ID="txtFechaDivision" runat="server" Visible="false" />
        <obout:Calendar ID="CalendarFechaDivision" runat="server" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator7" runat="server" ControlToValidate="txtFechaDivision" Enabled="false" /></p>
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar expropiación" OnClick="btnGuardar_Click1" ValidationGroup="guardar" />
    <h3>Documentos</h3>
    <asp:Literal ID="ltDocumentos" runat="server" />
</asp:Content>
