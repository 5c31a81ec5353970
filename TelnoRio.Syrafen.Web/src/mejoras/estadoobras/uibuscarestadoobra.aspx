<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uibuscarestadoobra.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.estadoobras.uibuscarestadoobra" %>
<!DOCTYPE html>
<html>
<head runat="server"><meta charset="utf-8" /><title>Buscar estado de obra</title></head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblEstadoObra" runat="server" AssociatedControlID="txtEstadoObra" Text="Estado:" />
        <asp:TextBox ID="txtEstadoObra" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click1" />
        <asp:Literal ID="ltEstadoObra" runat="server" />
    </form>
</body>
</html>
