<%@ Page Title="Contratista" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uivercontratista.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.contratistas.uivercontratista" %>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Contratista</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdContratistaID" runat="server" />
    <asp:Literal ID="ltContratista" runat="server" />
</asp:Content>
