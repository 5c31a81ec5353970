<%@ Page Title="Buscar: clasificación de lotes" Language="C#" AutoEventWireup="true" CodeBehind="uibuscartipocatastro.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.tipocatastro.uibuscartipocatastro" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar: clasificación de lotes</title>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Buscar: clasificación de lotes</h2>
    <p><asp:Label ID="lblClasificacion" runat="server" AssociatedControlID="txtClasificacion" Text="Clasificación:" /> <asp:TextBox ID="txtClasificacion" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltClasificacion" runat="server" />
    </form>
</body>
</html>
