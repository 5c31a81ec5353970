<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uibuscarusuarioDatos.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.usuario.uibuscarusuarioDatos" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Datos de usuario</title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
        <h2>Datos de usuario</h2>
        <a href="/Administracion/usuario/uiusuario.aspx">Usuarios</a>
    </div>
    </form>
</body>
</html>
