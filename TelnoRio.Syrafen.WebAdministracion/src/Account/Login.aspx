<%@ Page Title="Iniciar sesión" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="Login.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Account.Login" %>
<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Iniciar sesión</h2>
    <p><asp:HyperLink ID="RegisterHyperLink" runat="server" EnableViewState="false">Registrarse</asp:HyperLink></p>
    <asp:Login ID="LoginUser" runat="server" EnableViewState="false" TitleText="" UserNameLabelText="Usuario:"
        PasswordLabelText="Contraseña:" RememberMeText="Recordarme" LoginButtonText="Ingresar" FailureText="Usuario o contraseña incorrectos." />
</asp:Content>
