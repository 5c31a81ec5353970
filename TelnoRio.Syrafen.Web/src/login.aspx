<%@ Page Title="Iniciar sesión" Language="C#" AutoEventWireup="true" CodeBehind="login.aspx.cs" Inherits="TelnoRio.Syrafen.Web.uiLogin" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Syrafen - Iniciar sesión</title>
</head>
<body>
    <form runat="server">
    <h1>Syrafen</h1>
    <asp:Login ID="Login1" runat="server" OnAuthenticate="Login1_Authenticate" TitleText="Iniciar sesión"
        UserNameLabelText="Usuario:" PasswordLabelText="Contraseña:" RememberMeText="Recordarme" LoginButtonText="Ingresar"
        FailureText="Usuario o contraseña incorrectos." DisplayRememberMe="false" />
    </form>
</body>
</html>
