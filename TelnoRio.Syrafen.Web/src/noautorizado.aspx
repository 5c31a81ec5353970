<%@ Page Title="No autorizado" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uinoautorizado.aspx.cs" Inherits="TelnoRio.Syrafen.Web.noautorizado" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>No autorizado</h2>
    <p>No tiene permiso para abrir esta página.</p>
</asp:Content>
