<%@ Page Title="Contratistas" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uicontratista.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.contratistas.uicontratista" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Contratistas</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    Representante legal, nombre comercial o razón social:
    <asp:TextBox ID="txtRepresentante" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" />
    <asp:Literal ID="ltContratista" runat="server" />
</asp:Content>
