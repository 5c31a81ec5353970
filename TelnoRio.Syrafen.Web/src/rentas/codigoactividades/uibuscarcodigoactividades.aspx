<%@ Page Title="Códigos de actividades" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarcodigoactividades.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.codigoactividades.uibuscarcodigoactividades" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Códigos de actividades</title>
</head>
<body>
    <form id="form1" runat="server">
        <h2>Códigos de actividades</h2>
        <asp:HiddenField ID="hdCodigoActividadID" runat="server" />
        <asp:Label ID="lblCodigoActividad" runat="server" Text="Código o descripción (mínimo 2 caracteres):" AssociatedControlID="txtCodigoActividad" />
        <asp:TextBox ID="txtCodigoActividad" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click1" />
        <asp:Literal ID="ltCodigoActividad" runat="server" />
    </form>
</body>
</html>
