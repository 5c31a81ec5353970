<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="Login.aspx.cs" Inherits="TelnoRio.Syrafen.WebRecaudacion.Account.Login" %>
<asp:Content ID="RutaContent" runat="server" ContentPlaceHolderID="seccionRutaFormulario">Syrafen - Iniciar sesión</asp:Content>
<asp:Content ID="TituloContent" runat="server" ContentPlaceHolderID="seccionTituloFormulario">
    <h2>Iniciar sesión</h2>
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <p><asp:HyperLink ID="RegisterHyperLink" runat="server" EnableViewState="false">Registrarse</asp:HyperLink></p>
    <asp:Login ID="LoginUser" runat="server" EnableViewState="false" OnAuthenticate="LoginUser_Authenticate" TitleText="" UserNameLabelText="Usuario:"
        PasswordLabelText="Contraseña:" RememberMeText="Recordarme" LoginButtonText="Ingresar" FailureText="Usuario o contraseña incorrectos." />
</asp:Content>
