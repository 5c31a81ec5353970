<%@ Page Title="Inicio" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion._Default" %>
<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Bienvenido</h2>
    <p>Administración de usuarios, permisos, cargos, departamentos y auditoría. Elija una opción de la lista.</p>
</asp:Content>
