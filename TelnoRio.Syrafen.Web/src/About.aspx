<%@ Page Title="Acerca de" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="About.aspx.cs" Inherits="TelnoRio.Syrafen.Web.About" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Acerca de</h2>
    <p>Syrafen: catastro, construcción, avalúo, emisión, mejoras, coactiva, recaudación, rentas, archivo y reportes.</p>
</asp:Content>
