<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uibuscarcontratista.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.contratistas.uibuscarcontratista" %>
<!DOCTYPE html>
<html>
<head runat="server"><meta charset="utf-8" /><title>Buscar contratista</title></head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblRepresentante" runat="server" AssociatedControlID="txtRepresentante" Text="Contratista:" />
        <asp:TextBox ID="txtRepresentante" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
        <asp:Literal ID="ltContratista" runat="server" />
    </form>
</body>
</html>
