<%@ Page Title="Propietarios" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.propietario.uieliminar" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Eliminar propietario</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdPropietarioId" runat="server" />
    <asp:Literal ID="ltPropietario" runat="server" />
    <asp:Button ID="btnEliminar" runat="server" Text="Eliminar" OnClick="btnEliminar_Click" />
</asp:Content>
