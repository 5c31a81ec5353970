<%@ Page Title="Lotes" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uilote.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.lote.uilote" %>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/catastro/lote/uinuevo.aspx">Nuevo lote</a> |
    <a href="/catastro/lote/uieditarfrentes.aspx">Editar frentes</a> |
    <a href="/catastro/lote/uiverlote.aspx">Ver lote por código</a> |
    <a href="/catastro/lote/uibuscarlote.aspx">Buscar lotes</a>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Lotes</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>Buscar por:
        <asp:DropDownList ID="cmbOpciones" runat="server">
            <asp:ListItem Value="1" Text="Código catastral (al menos 4 dígitos)" />
            <asp:ListItem Value="2" Text="Propietario (apellidos y nombres)" />
        </asp:DropDownList>
        <asp:TextBox ID="txtLote" runat="server" />
        <asp:Button ID="btnConsultar" runat="server" Text="Consultar" OnClick="btnConsultar_Click" /></p>
    <asp:Literal ID="ltLote" runat="server" />
</asp:Content>
