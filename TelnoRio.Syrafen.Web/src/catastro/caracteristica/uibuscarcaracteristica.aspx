<%@ Page Title="Buscar: características" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarcaracteristica.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.caracteristica.uibuscarcaracteristica" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar: características</title>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Buscar: características</h2>
    <p><asp:Label ID="lblCodigo" runat="server" AssociatedControlID="txtCaracteristica" Text="Característica:" /> <asp:TextBox ID="txtCaracteristica" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltCaracteristica" runat="server" />
    </form>
</body>
</html>
