<%@ Page Title="Fase" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiverfases.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.fases.uiverfases" %>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Fase</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdFaseId" runat="server" />
    <asp:Literal ID="ltFase" runat="server" />
</asp:Content>
