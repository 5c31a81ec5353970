<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uibuscartipoobras.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.tipoobras.uibuscartipoobras" %>
<!DOCTYPE html>
<html>
<head runat="server"><meta charset="utf-8" /><title>Buscar tipo de obra</title></head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblTipoObra" runat="server" AssociatedControlID="txtTipoObra" Text="Tipo de obra:" />
        <asp:TextBox ID="txtTipoObra" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
        <asp:Literal ID="ltTipoObra" runat="server" />
    </form>
</body>
</html>
