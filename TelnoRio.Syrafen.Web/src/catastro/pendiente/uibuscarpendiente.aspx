<%@ Page Title="Buscar: pendientes" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarpendiente.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.pendiente.uibuscarpendiente" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar: pendientes</title>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Buscar: pendientes</h2>
    <p><asp:Label ID="lblPendiente" runat="server" AssociatedControlID="txtPendiente" Text="Pendiente:" /> <asp:TextBox ID="txtPendiente" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltPendiente" runat="server" />
    </form>
</body>
</html>
