<%@ Page Title="Buscar: remuneración básica unificada" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarremuneracion.aspx.cs" Inherits="TelnoRio.Syrafen.Web.general.remuneracionbasicaunificada.uibuscarremuneracion" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar: remuneración básica unificada</title>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Buscar: remuneración básica unificada</h2>
    </form>
</body>
</html>
