<%@ Page Title="Tipos de rubro" Language="C#" AutoEventWireup="true" CodeBehind="uitiporubro.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.tiporubro.uitiporubro" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Tipos de rubro</title>
</head>
<body>
    <form id="form1" runat="server">
        <h2>Tipos de rubro</h2>
        <asp:HiddenField ID="hdTipoRubroID" runat="server" />
        <asp:Label ID="lblTipoRubro" runat="server" Text="Tipo de rubro:" AssociatedControlID="txtTipoRubro" />
        <asp:TextBox ID="txtTipoRubro" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click1" />
        <asp:Literal ID="ltTipoRubro" runat="server" />
    </form>
</body>
</html>
