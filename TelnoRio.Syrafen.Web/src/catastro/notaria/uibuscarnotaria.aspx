<%@ Page Title="Buscar: notarías" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarnotaria.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.notaria.uibuscarnotaria" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar: notarías</title>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Buscar: notarías</h2>
    <p><asp:Label ID="lblNotaria" runat="server" AssociatedControlID="txtNotaria" Text="Notaría:" /> <asp:TextBox ID="txtNotaria" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltNotaria" runat="server" />
    </form>
</body>
</html>
