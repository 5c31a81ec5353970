<%@ Page Title="Buscar: modos de propiedad" Language="C#" AutoEventWireup="true" CodeBehind="catastro.modo.uibuscarmodo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.modo.uibuscarmodo" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar: modos de propiedad</title>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Buscar: modos de propiedad</h2>
    <p><asp:Label ID="lblModo" runat="server" AssociatedControlID="txtModo" Text="Modo de propiedad:" /> <asp:TextBox ID="txtModo" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltModo" runat="server" />
    </form>
</body>
</html>
