<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="buscarconstruccionestructuramaterial.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.construccionestructuramaterial.buscarconstruccionestructuramaterial" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar estructura y material</title>
</head>
<body>
    <form id="form1" runat="server">
    <asp:Label ID="lblConstruccionEstructuraMateriales" runat="server" AssociatedControlID="txtConstruccionEstructuraMateriales" Text="Estructura o material:" />
    <asp:TextBox ID="txtConstruccionEstructuraMateriales" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
    <asp:Literal ID="ltConstruccionEstructuraMateriales" runat="server" />
    </form>
</body>
</html>
