<%@ Page Title="Quitar manzana" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieliminarmanzana.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.liquidacion.uieliminarmanzana" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Quitar la manzana de la emisión</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdId" runat="server" />
    <asp:HiddenField ID="hdRecaudacion" runat="server" />
    <asp:Literal ID="Literal1" runat="server" />
    <asp:Button ID="btnEleminar" runat="server" Text="Quitar" OnClick="btnEleminar_Click" />
</asp:Content>
