<%@ Page Title="Abogado" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiverabogado.aspx.cs" Inherits="TelnoRio.Syrafen.Web.coactiva.abogado.uiverabogado" %>
<asp:Content ID="AccionesContent" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Abogado</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdAbogadoID" runat="server" />
    <asp:HiddenField ID="HiddenField1" runat="server" />
    <asp:Literal ID="ltAbogado" runat="server" />
</asp:Content>
