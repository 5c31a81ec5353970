<%@ Page Title="Buscar establecimiento" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarestablemiento.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.establecimiento.uibuscarestablemiento" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar establecimiento</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:HiddenField ID="hdContribuyenteID" runat="server" />
        Nombre comercial (mínimo 8 caracteres):
        <asp:TextBox ID="txtEstablecimiento" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click1" />
        <p>Pulse una fila para elegir el establecimiento.</p>
        <asp:Label ID="lblEstablecimiento" runat="server" />
        <asp:Literal ID="ltEstablecimiento" runat="server" />
    </form>
</body>
</html>
