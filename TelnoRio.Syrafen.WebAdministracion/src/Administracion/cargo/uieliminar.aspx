<%@ Page Title="Eliminar cargo" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.cargo.uieliminar" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Eliminar cargo</h2>
    <asp:HiddenField ID="hdCargoId" runat="server" />
    <asp:Literal ID="ltCargo" runat="server" />
    <asp:Button ID="Button1" runat="server" Text="Eliminar" OnClick="Button1_Click" />
</asp:Content>
