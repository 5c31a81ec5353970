<%@ Page Title="Fiscalizadores" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uifiscalizador.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.fiscalizador.uifiscalizador" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Fiscalizadores</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    Nombre o apellido:
    <asp:TextBox ID="txtFiscalizador" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" />
    <asp:Literal ID="ltFiscaslizador" runat="server" />
</asp:Content>
