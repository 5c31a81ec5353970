<%@ Page Title="Cambiar contraseña" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="ChangePasswordSuccess.aspx.cs" Inherits="TelnoRio.Syrafen.Web.Account.ChangePasswordSuccess" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Cambiar contraseña</h2>
    <p>Su contraseña se cambió correctamente.</p>
</asp:Content>
