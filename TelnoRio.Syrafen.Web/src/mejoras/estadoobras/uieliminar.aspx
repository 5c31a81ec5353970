<%@ Page Title="Eliminar estado de obra" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.estadoobras.uieliminar" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Eliminar estado de obra</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdEstadoObraId" runat="server" />
    <asp:Literal ID="ltEstadoObra" runat="server" />
    <asp:Button ID="btnEliminar" runat="server" Text="Eliminar" OnClick="btnEliminar_Click" />
</asp:Content>
