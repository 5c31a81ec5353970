<%@ Page Title="Buscar: notarios" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarnotario.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.notario.uibuscarnotario" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar: notarios</title>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Buscar: notarios</h2>
    <p><asp:Label ID="lblNotario" runat="server" AssociatedControlID="txtNotario" Text="Apellidos:" /> <asp:TextBox ID="txtNotario" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltNotario" runat="server" />
    </form>
</body>
</html>
