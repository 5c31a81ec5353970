<%@ Page Title="Contratos" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uicontrato.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.contrato.uicontrato" %>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><a href="/mejoras/contrato/uinuevo.aspx">Nuevo</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Contratos</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    Nombre del contrato o número de proceso:
    <asp:TextBox ID="txtContrato" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" />
    <asp:Literal ID="ltContrato" runat="server" />
</asp:Content>
