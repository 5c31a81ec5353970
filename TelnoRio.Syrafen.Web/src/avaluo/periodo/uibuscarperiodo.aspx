<%@ Page Title="Buscar periodos" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarperiodo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.periodo.uibuscarperiodo" %>
<!DOCTYPE html>
<html>
<head runat="server"><meta charset="utf-8" /><title>Buscar periodos</title></head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblPeriodo" runat="server" Text="Periodo:" AssociatedControlID="txtPeriodo" />
        <asp:TextBox ID="txtPeriodo" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
        <div><asp:Literal ID="ltPeriodo" runat="server" /></div>
    </form>
</body>
</html>
