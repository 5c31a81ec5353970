<%@ Page Title="Acerca de" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="About.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.About" %>
<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Acerca de</h2>
    <p>Syrafen: administración del sistema (usuarios, permisos, cargos, departamentos, auditoría).</p>
</asp:Content>
