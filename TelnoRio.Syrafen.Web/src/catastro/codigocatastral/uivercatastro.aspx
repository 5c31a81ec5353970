<%@ Page Title="Códigos catastrales" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uivercatastro.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.codigocatastral.uivercatastro" %>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Código catastral</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdCatastroId" runat="server" />
    <asp:Literal ID="ltCatastro" runat="server" />
</asp:Content>
