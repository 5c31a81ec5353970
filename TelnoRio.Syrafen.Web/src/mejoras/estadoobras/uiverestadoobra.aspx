<%@ Page Title="Estado de obra" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiverestadoobra.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.estadoobras.uiverestadoobra" %>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Estado de obra</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdEstadoObraId" runat="server" />
    <asp:Literal ID="ltEstadoObra" runat="server" />
</asp:Content>
