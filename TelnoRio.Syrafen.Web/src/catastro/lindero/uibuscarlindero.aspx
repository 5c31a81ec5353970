<%@ Page Title="Buscar: linderos" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarlindero.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.lindero.uibuscarlindero" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar: linderos</title>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Buscar: linderos</h2>
    <p><asp:Label ID="lblLindero" runat="server" AssociatedControlID="txtLindero" Text="Lindero:" /> <asp:TextBox ID="txtLindero" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltLindero" runat="server" />
    </form>
</body>
</html>
