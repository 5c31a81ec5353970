<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.fasesobras.uinuevo" %>
<%@ Register TagPrefix="obout" Namespace="OboutInc.Calendar2" Assembly="Stubs" %>
<!DOCTYPE html>
<html>
<head runat="server"><meta charset="utf-8" /><title>Nueva fase de la obra</title><script src="/mejoras/mejoras.js"></script></head>
<body>
    <form id="form1" runat="server">
        <h3>Nueva fase de la obra</h3>
        <asp:HiddenField ID="hdFaseObraID" runat="server" />
        <asp:HiddenField ID="hdFaseID" runat="server" />
        <asp:HiddenField ID="hdObraID" runat="server" />
        <asp:HiddenField ID="hdEstadoID" runat="server" />
        <asp:HiddenField ID="hdEstado" runat="server" />
        <asp:HiddenField ID="hdFase" runat="server" />
        <table>
            <tr><td><asp:Label ID="lblFase" runat="server" AssociatedControlID="txtFase" Text="Fase:" /></td>
                <td><asp:TextBox ID="txtFase" runat="server" />
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtFase" ErrorMessage="Elija la fase." Text="*" /></td></tr>
            <tr><td><asp:Label ID="lblEstado" runat="server" AssociatedControlID="txtEstado" Text="Estado:" /></td>
                <td><asp:TextBox ID="txtEstado" runat="server" />
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtEstado" ErrorMessage="Elija el estado." Text="*" /></td></tr>
            <tr><td><asp:Label ID="lblFechaInico" runat="server" AssociatedControlID="txtFechaInicio" Text="Fecha de inicio:" /></td>
                <td><asp:TextBox ID="txtFechaInicio" runat="server" />
                    <obout:Calendar ID="CalendarFechaInicio" runat="server" onchange="campo('txtFechaInicio').value = this.value" />
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtFechaInicio" ErrorMessage="Ingrese la fecha de inicio." Text="*" /></td></tr>
            <tr><td><asp:Label ID="lblFechaFin" runat="server" AssociatedControlID="txtFechaFin" Text="Fecha de fin:" /></td>
                <td><asp:TextBox ID="txtFechaFin" runat="server" />
                    <obout:Calendar ID="CalendarFechaFin" runat="server" onchange="campo('txtFechaFin').value = this.value" />
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtFechaFin" ErrorMessage="Ingrese la fecha de fin." Text="*" /></td></tr>
            <tr><td><asp:Label ID="lblObservacion" runat="server" AssociatedControlID="txtObservacion" Text="Observación:" /></td>
                <td><asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" />
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtObservacion" ErrorMessage="Ingrese la observación." Text="*" /></td></tr>
        </table>
        <asp:Button ID="btnAceptar" runat="server" Text="Guardar" OnClick="btnAceptar_Click" />
        <p>Fases (pulse una fila para elegirla):</p>
        <iframe src="/mejoras/fases/uibuscarfases.aspx" width="600" height="160"
            onload="elegir(this, function (c) { campo('hdFaseID').value = c[0]; campo('hdFase').value = c[1]; campo('txtFase').value = c[1]; })"></iframe>
        <p>Estados (pulse una fila para elegirlo):</p>
        <iframe src="/mejoras/estadoobras/uibuscarestadoobra.aspx" width="600" height="160"
            onload="elegir(this, function (c) { campo('hdEstadoID').value = c[0]; campo('hdEstado').value = c[1]; campo('txtEstado').value = c[1]; })"></iframe>
    </form>
</body>
</html>
