<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uiLogin.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.usuario.uiLogin" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>Syrafen - Iniciar sesión</title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
        <h1>Syrafen - Administración</h1>
        <asp:Login ID="Login1" runat="server" OnAuthenticate="Login1_Authenticate" DestinationPageUrl="~/Default.aspx"
            TitleText="Iniciar sesión" UserNameLabelText="Usuario:" PasswordLabelText="Contraseña:" RememberMeText="Recordarme"
            LoginButtonText="Ingresar" FailureText="Usuario o contraseña incorrectos." />
    </div>
    </form>
</body>
</html>
