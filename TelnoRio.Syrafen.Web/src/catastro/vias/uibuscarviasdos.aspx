<%@ Page Title="Buscar: vías" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarviasdos.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.vias.uibuscarviasdos" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar: vías</title>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Buscar: vías</h2>
    <p><asp:Label ID="lblVias" runat="server" AssociatedControlID="txtVia" Text="Vía:" /> <asp:TextBox ID="txtVia" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltVia" runat="server" />
    </form>
</body>
</html>
