<%@ Page Title="Convenios" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.convenio.uieliminar" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Desactivar convenio</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdConvenioId" runat="server" />
    <asp:Literal ID="ltConvenio" runat="server" />
    <asp:Button ID="btnEliminar" runat="server" Text="Desactivar" OnClick="btnEliminar_Click" />
</asp:Content>
