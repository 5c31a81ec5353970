<%@ Page Title="Buscar: barrios" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarbarrio.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.barrio.uibuscarbarrio" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar: barrios</title>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Buscar: barrios</h2>
    <p><asp:Label ID="lblBarrio" runat="server" AssociatedControlID="txtZona" Text="Barrio:" /> <asp:TextBox ID="txtZona" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltBarrio" runat="server" />
    </form>
</body>
</html>
