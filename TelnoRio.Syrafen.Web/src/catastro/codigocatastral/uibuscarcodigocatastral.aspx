<%@ Page Title="Códigos catastrales" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uibuscarcodigocatastral.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.codigocatastral.uibuscarcodigocatastral" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Buscar código catastral</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>Código (al menos 4 dígitos): <asp:TextBox ID="txtCatastro" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltCatastro" runat="server" />
</asp:Content>
