<%@ Page Title="Buscar rubros" Language="C#" AutoEventWireup="true" CodeBehind="uibuscartiporubrodetalles.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.tiporubrodetalle.uibuscartiporubrodetalles" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar rubros</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:HiddenField ID="hdTipoRubroDetalleID" runat="server" />
        <asp:Label ID="lblTipoRubroDetalle" runat="server" Text="Rubro:" AssociatedControlID="txtTipoRubroDetalle" />
        <asp:TextBox ID="txtTipoRubroDetalle" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click1" />
        <asp:Literal ID="ltTipoRubroDetalle" runat="server" />
    </form>
</body>
</html>
