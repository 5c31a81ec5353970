<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uibuscarcargos.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.cargo.uibuscarcargos" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar cargos</title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
        <h2>Buscar cargos</h2>
        <asp:Label ID="lblCargo" runat="server" Text="Cargo:" AssociatedControlID="txtCargo" />
        <asp:TextBox ID="txtCargo" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
        <asp:Literal ID="ltCargo" runat="server" />
    </div>
    </form>
</body>
</html>
