<%@ Page Title="Buscar contribuyente" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarcontribuyente.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.contribuyente.uibuscarcontribuyente" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar contribuyente</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblContribuyente" runat="server" Text="Documento o nombre (mínimo 8 caracteres):" AssociatedControlID="txtContribuyente" />
        <asp:TextBox ID="txtContribuyente" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click1" />
        <p>Pulse una fila para elegir el contribuyente.</p>
        <asp:Literal ID="ltContribuyente" runat="server" />
    </form>
</body>
</html>
