<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.piso.uieditar" %>
<%@ Register Assembly="Stubs" Namespace="OboutInc.Calendar2" TagPrefix="obout" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Editar piso</title>
</head>
<body>
    <form runat="server">
    <h2>Editar piso</h2>
    <asp:HiddenField ID="hdPisoId" runat="server" />
    <asp:HiddenField ID="hdBloqueId" runat="server" />
    <asp:HiddenField ID="hdAnoId" runat="server" />
    <asp:HiddenField ID="hdAreaAnterior" runat="server" />
    <table>
    <tr><td>Estado del piso:</td><td><asp:DropDownList ID="cmbEstadoPiso" runat="server" /></td></tr>
    <tr><td>Área (m²):</td><td><asp:TextBox ID="txtArea" runat="server" />
        <asp:RequiredFieldValidator ID="rfvMaterial" runat="server" ControlToValidate="txtArea" ErrorMessage="Ingrese el área" /></td></tr>
    <tr><td>Fecha de construcción:</td><td><asp:TextBox ID="txtFechaConstruccion" runat="server" /><obout:Calendar ID="CalendarFechaConstruccion" runat="server" onchange="this.previousElementSibling.value = this.value;" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtFechaConstruccion" ErrorMessage="Ingrese la fecha de construcción" /></td></tr>
    <tr><td>Activo:</td><td><asp:CheckBox ID="chkActivo" runat="server" /></td></tr>
    <tr><td>Fecha de activación:</td><td><asp:TextBox ID="txtFechaActivacion" runat="server" /><obout:Calendar ID="CalendarFechaActivacion" runat="server" onchange="this.previousElementSibling.value = this.value;" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtFechaActivacion" ErrorMessage="Ingrese la fecha de activación" /></td></tr>
    <tr><td>Observación:</td><td><asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" /></td></tr>
    </table>
    <asp:Button ID="btnIngresar" runat="server" Text="Guardar" OnClick="btnIngresar_Click" />
    <p id="resultado"></p>
    <script>
        // Esta ventana la abre la ficha del lote: el resultado vuelve a ella con su función EstablecerPiso(oArg) si la tiene;
        // si no, la ficha se vuelve a cargar. Abierta sola, la página muestra el resultado.
        function EstablecerPiso(oArg) {
            var ficha = window.opener;
            if (ficha && !ficha.closed) {
                if (typeof ficha.EstablecerPiso === 'function') ficha.EstablecerPiso(oArg); else ficha.location.href = ficha.location.href;
                window.close();
            }
            document.getElementById('resultado').textContent = 'Guardado: ' + Object.keys(oArg).map(function (k) { return k + ' = ' + oArg[k]; }).join('; ');
        }
        function Mostrar() {
            alert('El año de trabajo no es el actual: la construcción de ese año no se modifica.');
        }
    </script>
    </form>
</body>
</html>
