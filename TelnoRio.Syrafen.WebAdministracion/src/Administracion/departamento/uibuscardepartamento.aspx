<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uibuscardepartamento.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.departamento.uibuscardepartamento" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar departamentos</title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
        <h2>Buscar departamentos</h2>
        <asp:Label ID="lblDepartamento" runat="server" Text="Departamento:" AssociatedControlID="txtDepartamento" />
        <asp:TextBox ID="txtDepartamento" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
        <asp:Literal ID="ltDepartamento" runat="server" />
    </div>
    </form>
</body>
</html>
