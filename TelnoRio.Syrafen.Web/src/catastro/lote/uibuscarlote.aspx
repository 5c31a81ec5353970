<%@ Page Title="Buscar lotes" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarlote.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.lote.uibuscarlote" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar lotes</title>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Buscar lotes</h2>
    <p><asp:Label ID="lblLote" runat="server" Text="Código catastral (al menos 4 dígitos):" />
        <asp:DropDownList ID="cmbOpcion" runat="server"><asp:ListItem Value="1" Text="Código catastral" /></asp:DropDownList>
        <asp:TextBox ID="txtZona" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltLote" runat="server" />
    </form>
</body>
</html>
