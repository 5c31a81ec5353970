<%@ Page Title="Rubros" Language="C#" AutoEventWireup="true" CodeBehind="uibuscartiporubrodetalle.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.tiporubrodetalle.uibuscartiporubrodetalle" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Rubros</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:HiddenField ID="hdBaseImponible" runat="server" />
        <asp:HiddenField ID="hdTipoRubro" runat="server" />
        <asp:Label ID="lblRubro" runat="server" Text="Rubro que empieza por:" AssociatedControlID="txtRubro" />
        <asp:TextBox ID="txtRubro" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
        <p>Pulse un rubro para agregarlo a la liquidación; cierre la ventana al terminar.</p>
        <asp:Literal ID="ltRegistroPropiedadDetalle" runat="server" />
    </form>
</body>
</html>
