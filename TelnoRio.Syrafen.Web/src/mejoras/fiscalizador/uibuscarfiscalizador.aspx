<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uibuscarfiscalizador.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.fiscalizador.uibuscarfiscalizador" %>
<!DOCTYPE html>
<html>
<head runat="server"><meta charset="utf-8" /><title>Buscar fiscalizador</title></head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblFiscalizador" runat="server" AssociatedControlID="txtFiscalizador" Text="Fiscalizador:" />
        <asp:TextBox ID="txtFiscalizador" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click1" />
        <asp:Literal ID="ltFiscalizador" runat="server" />
    </form>
</body>
</html>
