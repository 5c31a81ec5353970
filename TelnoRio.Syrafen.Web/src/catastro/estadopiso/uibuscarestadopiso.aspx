<%@ Page Title="Buscar: estados de piso" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarestadopiso.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.estadopiso.uibuscarestadopiso" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar: estados de piso</title>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Buscar: estados de piso</h2>
    <p><asp:Label ID="lblEstadoPiso" runat="server" AssociatedControlID="txtEstadoPiso" Text="Estado de piso:" /> <asp:TextBox ID="txtEstadoPiso" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltEstadoPiso" runat="server" />
    </form>
</body>
</html>
