<%@ Page Title="Cargo" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uivercargo.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.cargo.uivercargo" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Cargo</h2>
    <asp:HiddenField ID="hdCargoId" runat="server" />
    <asp:Literal ID="ltCargo" runat="server" />
    <p><asp:Literal ID="ltAcciones" runat="server" /></p>
</asp:Content>
