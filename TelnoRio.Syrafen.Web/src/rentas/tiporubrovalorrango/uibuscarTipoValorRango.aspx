<%@ Page Title="Rangos de valor" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarTipoValorRango.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.tiporubrovalorrango.uibuscarTipoValorRango" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Rangos de valor</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:HiddenField ID="hdBaseImponible" runat="server" />
        <asp:HiddenField ID="hdTipoRubro" runat="server" />
        <asp:Label ID="lblRangoValor" runat="server" Text="Rangos de valor de todos los tipos de rubro:" />
        <asp:TextBox ID="txtRangoValor" runat="server" Visible="false" />
        <asp:Button ID="btnBuscar" runat="server" Text="Listar" OnClick="btnBuscar_Click" />
        <asp:Literal ID="ltRangoValor" runat="server" />
    </form>
</body>
</html>
