<%@ Page Title="Buscar: tenencias" Language="C#" AutoEventWireup="true" CodeBehind="uiBuscarTenencia.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.tenencia.uibuscartenencia" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar: tenencias</title>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Buscar: tenencias</h2>
    <p><asp:Label ID="lblTenencia" runat="server" AssociatedControlID="txtTenencia" Text="Tenencia:" /> <asp:TextBox ID="txtTenencia" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltTenencia" runat="server" />
    </form>
</body>
</html>
