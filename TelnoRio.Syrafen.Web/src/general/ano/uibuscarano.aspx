<%@ Page Title="Buscar: años" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarano.aspx.cs" Inherits="TelnoRio.Syrafen.Web.general.ano.uibuscarano" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar: años</title>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Buscar: años</h2>
    <p><asp:Label ID="lblAno" runat="server" AssociatedControlID="txtAno" Text="Año:" /> <asp:TextBox ID="txtAno" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltAno" runat="server" />
    </form>
</body>
</html>
