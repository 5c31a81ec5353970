<%@ Page Title="Eliminar tipo de obra" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.tipoobras.uieliminar" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Eliminar tipo de obra</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdtipoId" runat="server" />
    <asp:Literal ID="ltTipo" runat="server" />
    <asp:Button ID="btnEliminar" runat="server" Text="Eliminar" OnClick="btnEliminar_Click" />
</asp:Content>
