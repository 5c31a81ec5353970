<%@ Page Title="Convenios" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiverconvenio.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.convenio.uiverconvenio" %>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Convenio</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdConvenioId" runat="server" />
    <asp:Literal ID="ltConvenio" runat="server" />
</asp:Content>
