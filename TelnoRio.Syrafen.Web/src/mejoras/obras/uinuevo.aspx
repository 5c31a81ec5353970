<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.obras.uinuevo" %>
<!DOCTYPE html>
<html>
<head runat="server"><meta charset="utf-8" /><title>Nueva obra</title><script src="/mejoras/mejoras.js"></script></head>
<body>
    <form id="form1" runat="server">
        <h3>Nueva obra</h3>
        <asp:HiddenField ID="hdTipoObraID" runat="server" />
        <asp:HiddenField ID="hdTipoObra" runat="server" />
        <asp:HiddenField ID="hdContratoID" runat="server" />
        <table>
            <tr><td><asp:Label ID="lblTipoObra" runat="server" AssociatedControlID="txtTipoObra" Text="Tipo de obra:" /></td>
                <td><asp:TextBox ID="txtTipoObra" runat="server" />
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtTipoObra" ErrorMessage="Elija el tipo de obra." Text="*" /></td></tr>
            <tr><td><asp:Label ID="lblCosto" runat="server" AssociatedControlID="txtCosto" Text="Costo:" /></td>
                <td><asp:TextBox ID="txtCosto" runat="server" />
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtCosto" ErrorMessage="Ingrese el costo." Text="*" /></td></tr>
            <tr><td><asp:Label ID="lblPorcentaje" runat="server" AssociatedControlID="txtPorcentaje" Text="Porcentaje de avance:" /></td>
                <td><asp:TextBox ID="txtPorcentaje" runat="server" />
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtPorcentaje" ErrorMessage="Ingrese el porcentaje." Text="*" /></td></tr>
            <tr><td><asp:Label ID="lblDescripcion" runat="server" AssociatedControlID="txtDescripcion" Text="Descripción:" /></td>
                <td><asp:TextBox ID="txtDescripcion" runat="server" TextMode="MultiLine" />
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtDescripcion" ErrorMessage="Ingrese la descripción." Text="*" /></td></tr>
        </table>
        <asp:Button ID="btnAceptar" runat="server" Text="Guardar" OnClick="btnAceptar_Click" />
        <p>Tipos de obra (pulse una fila para elegirlo):</p>
        <iframe src="/mejoras/tipoobras/uibuscartipoobras.aspx" width="700" height="180"
            onload="elegir(this, function (c) { campo('hdTipoObraID').value = c[0]; campo('hdTipoObra').value = c[1]; campo('txtTipoObra').value = c[1]; })"></iframe>
    </form>
</body>
</html>
