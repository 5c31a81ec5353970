<%@ Page Title="Códigos de actividades CIIU" Language="C#" AutoEventWireup="true" CodeBehind="uibuscarcodigoactividadesCIIU.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.codigoactividadesCIIU.uibuscarcodigoactividadesCIIU" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Códigos de actividades CIIU</title>
</head>
<body>
    <form id="form1" runat="server">
        <h2>Códigos de actividades CIIU</h2>
        <asp:HiddenField ID="hdCodigoActividadCIIU_ID" runat="server" />
        <asp:Label ID="lblCodigoActividad_CIIU" runat="server" Text="Código o descripción (mínimo 2 caracteres):" AssociatedControlID="txtCodigoActividad_CIIU" />
        <asp:TextBox ID="txtCodigoActividad_CIIU" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click1" />
        <asp:Literal ID="ltCodigoActividad_CIIU" runat="server" />
    </form>
</body>
</html>
