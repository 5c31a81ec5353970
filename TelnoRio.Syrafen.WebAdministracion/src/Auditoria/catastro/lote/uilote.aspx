<%@ Page Title="Auditoría de lotes" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uilote.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Auditoria.catastro.lote.uilote" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Auditoría de lotes</h2>
    Código catastral: <asp:TextBox ID="txtBuscar" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
    <h3>Lote</h3>
    <asp:Literal ID="ltLote" runat="server" />
    <h3>Bloques</h3>
    <asp:Literal ID="ltBloque" runat="server" />
    <h3>Pisos</h3>
    <asp:Literal ID="ltPiso" runat="server" />
    <h3>Construcción</h3>
    <asp:Literal ID="ltContruccion" runat="server" />
    <h3>Linderos</h3>
    <asp:Literal ID="ltLindero" runat="server" />
    <h3>Propietarios</h3>
    <asp:Literal ID="ltPropietario" runat="server" />
</asp:Content>
