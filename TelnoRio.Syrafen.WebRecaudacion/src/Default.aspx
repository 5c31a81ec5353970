<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="TelnoRio.Syrafen.WebRecaudacion._Default" %>
<asp:Content ID="RutaContent" runat="server" ContentPlaceHolderID="seccionRutaFormulario">Syrafen - Recaudación</asp:Content>
<asp:Content ID="TituloContent" runat="server" ContentPlaceHolderID="seccionTituloFormulario">
    <h2>Bienvenido</h2>
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <p>Recaudación, rentas y reintegros. Elija una opción de la lista.</p>
</asp:Content>
