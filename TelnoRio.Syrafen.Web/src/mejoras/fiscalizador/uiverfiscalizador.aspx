<%@ Page Title="Fiscalizador" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiverfiscalizador.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.fiscalizador.uiverfiscalizador" %>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Fiscalizador</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdFiscalizadorID" runat="server" />
    <asp:Literal ID="ltFiscalizador" runat="server" />
</asp:Content>
