<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.bloque.uinuevo" %>
<%@ Register Assembly="Stubs" Namespace="OboutInc.Calendar2" TagPrefix="obout" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Nuevo bloque</title>
</head>
<body>
    <form runat="server">
    <h2>Nuevo bloque</h2>
    <asp:HiddenField ID="hdLoteId" runat="server" />
    <asp:HiddenField ID="hdAnoId" runat="server" />
    <table>
    <tr><td><asp:Label ID="lblActivo" runat="server" AssociatedControlID="chkActivo" Text="Activo:" /></td><td><asp:CheckBox ID="chkActivo" runat="server" /></td></tr>
    <tr><td><asp:Label ID="lblFechaActivo" runat="server" AssociatedControlID="txtFechaActivo" Text="Fecha de activación:" /></td><td><asp:TextBox ID="txtFechaActivo" runat="server" /><obout:Calendar ID="CalendarFechaActivo" runat="server" onchange="this.previousElementSibling.value = this.value;" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtFechaActivo" ErrorMessage="Ingrese la fecha de activación" /></td></tr>
    </table>
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
    <p id="resultado"></p>
    <script>
        // Esta ventana la abre la ficha del lote: el resultado vuelve a ella con su función EstablecerBloque(oArg) si la tiene;
        // si no, la ficha se vuelve a cargar. Abierta sola, la página muestra el resultado.
        function EstablecerBloque(oArg) {
            var ficha = window.opener;
            if (ficha && !ficha.closed) {
                if (typeof ficha.EstablecerBloque === 'function') ficha.EstablecerBloque(oArg); else ficha.location.href = ficha.location.href;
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
