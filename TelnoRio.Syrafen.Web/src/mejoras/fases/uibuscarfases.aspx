<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uibuscarfases.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.fases.uibuscarfases" %>
<!DOCTYPE html>
<html>
<head runat="server"><meta charset="utf-8" /><title>Buscar fase</title></head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblFase" runat="server" AssociatedControlID="txtFase" Text="Fase:" />
        <asp:TextBox ID="txtFase" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
        <asp:Literal ID="ltFase" runat="server" />
    </form>
</body>
</html>
