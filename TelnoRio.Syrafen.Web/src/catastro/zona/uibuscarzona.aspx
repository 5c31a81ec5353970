<%@ Page Title="Buscar: zonas" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarzona.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.zona.uibuscarzona" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar: zonas</title>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Buscar: zonas</h2>
    <p><asp:Label ID="lblZona" runat="server" AssociatedControlID="txtZona" Text="Zona:" /> <asp:TextBox ID="txtZona" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltZona" runat="server" />
    </form>
</body>
</html>
