<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.pisoestructuramaterial.uieditar" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Editar estructura y material del piso</title>
</head>
<body>
    <form runat="server">
    <h2>Editar estructura y material del piso</h2>
    <asp:HiddenField ID="hdEstructuraId" runat="server" />
    <asp:HiddenField ID="hdPisoId" runat="server" />
    <asp:HiddenField ID="hdAreaAnterior" runat="server" />
    <asp:HiddenField ID="hdAnoId" runat="server" />
    <table>
    <tr><td>Estructura:</td><td><asp:DropDownList ID="cmbEstructura" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEstructura_SelectedIndexChanged" /></td></tr>
    <tr><td>Material:</td><td><asp:DropDownList ID="cmbMaterial" runat="server" /></td></tr>
    </table>
    <asp:Button ID="btnIngresar" runat="server" Text="Guardar" OnClick="btnIngresar_Click" />
    <p id="resultado"></p>
    <script>
        // Esta ventana la abre la ficha del lote: el resultado vuelve a ella con su función EstablecerEstructura(oArg) si la tiene;
        // si no, la ficha se vuelve a cargar. Abierta sola, la página muestra el resultado.
        function EstablecerEstructura(oArg) {
            var ficha = window.opener;
            if (ficha && !ficha.closed) {
                if (typeof ficha.EstablecerEstructura === 'function') ficha.EstablecerEstructura(oArg); else ficha.location.href = ficha.location.href;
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
