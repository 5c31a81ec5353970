<%@ Page Title="Buscar manzanas" Language="C#" AutoEventWireup="true" CodeBehind="avaluo.manzana.uibuscarmanzana.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.manzana.uibuscarmanzana" %>
<!DOCTYPE html>
<html>
<head runat="server"><meta charset="utf-8" /><title>Buscar manzanas valoradas</title></head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblZona" runat="server" Text="Zona:" AssociatedControlID="txtZona" /> <asp:TextBox ID="txtZona" runat="server" Columns="4" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtZona" Text="*" />
        <asp:Label ID="lblSector" runat="server" Text="Sector:" AssociatedControlID="txtsector" /> <asp:TextBox ID="txtsector" runat="server" Columns="4" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtsector" Text="*" />
        <asp:Label ID="lblCodigo" runat="server" Text="Manzana:" AssociatedControlID="txtManzana" /> <asp:TextBox ID="txtManzana" runat="server" Columns="5" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtManzana" Text="*" />
        <asp:Button ID="btnGuardar" runat="server" Text="Buscar" OnClick="btnGuardar_Click" />
        <div><asp:Literal ID="ltmanzanas" runat="server" /></div>
    </form>
</body>
</html>
