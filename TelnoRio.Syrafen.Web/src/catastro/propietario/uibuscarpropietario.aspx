<%@ Page Title="Buscar propietario" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarpropietario.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.propietario.uibuscarpropietario" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar propietario</title>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Buscar propietario</h2>
    <p><asp:Label ID="lblPropietario" runat="server" Text="Apellidos y nombres (al menos 4 letras):" />
        <asp:TextBox ID="txtApellidoNombre" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltPropietario" runat="server" />
    </form>
</body>
</html>
