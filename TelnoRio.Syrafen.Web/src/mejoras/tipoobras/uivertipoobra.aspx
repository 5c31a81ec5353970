<%@ Page Title="Tipo de obra" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uivertipoobra.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.tipoobras.uivertipoobra" %>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Tipo de obra</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdTipoId" runat="server" />
    <asp:Literal ID="ltTipo" runat="server" />
</asp:Content>
