<%@ Page Title="Eliminar fiscalizador" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.fiscalizador.uieliminar" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Eliminar fiscalizador</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdFiscalizadorID" runat="server" />
    <asp:Literal ID="ltFiscalizador" runat="server" />
    <asp:Button ID="btnEliminar" runat="server" Text="Eliminar" OnClick="btnEliminar_Click" />
</asp:Content>
