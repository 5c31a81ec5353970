<%@ Page Title="Buscar: parroquias" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarparroquia.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.parroquia.uibuscarparroquia" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar: parroquias</title>
</head>
<body>
    <form id="form1" runat="server">
    <h2>Buscar: parroquias</h2>
    <p><asp:Label ID="lblParroquia" runat="server" AssociatedControlID="txtParroquia" Text="Parroquia:" /> <asp:TextBox ID="txtParroquia" runat="server" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></p>
    <asp:Literal ID="ltParroquia" runat="server" />
    </form>
</body>
</html>
