<%@ Page Title="Buscar rubros" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarregistrorubro.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.registrorubro.uibuscarregistrorubro" %>
<!DOCTYPE html>
<html>
<head runat="server"><meta charset="utf-8" /><title>Buscar rubros</title></head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblRegistroRubro" runat="server" Text="Rubro:" AssociatedControlID="txtRegistroRubro" />
        <asp:TextBox ID="txtRegistroRubro" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
        <div><asp:Literal ID="ltRegistroRubro" runat="server" /></div>
    </form>
</body>
</html>
