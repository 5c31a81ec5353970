<%@ Page Title="Iniciar sesión" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="login.aspx.cs" Inherits="TelnoRio.Syrafen.Web.Account.Login" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Iniciar sesión</h2>
    <p>Ingrese su usuario y contraseña. <asp:HyperLink ID="RegisterHyperLink" runat="server" EnableViewState="false">Registrarse</asp:HyperLink> si no tiene una cuenta.</p>
    <asp:Login ID="LoginUser" runat="server" EnableViewState="false" UserNameLabelText="Usuario:" PasswordLabelText="Contraseña:"
        LoginButtonText="Ingresar" FailureText="Usuario o contraseña incorrectos." DisplayRememberMe="false" />
</asp:Content>
