<%@ Page Title="Lotes notificados" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinotificacionlote.aspx.cs" Inherits="TelnoRio.Syrafen.Web.coactiva.notificacionlote.uinotificacionlote" ValidateRequest="false" %>
<asp:Content ID="CabeceraContent" ContentPlaceHolderID="HeadContent" runat="server">
    <script type="text/javascript">
        // Copia al campo oculto las filas de la tabla de lotes con lo que el usuario marcó y eligió: estado
        // (1 o 0), costa y abogado; la página lee esas celdas por su id.
        function copiarTablaLotes() {
            var tabla = document.getElementById('tbNotificacionLote');
            if (!tabla) return true;
            var filas = tabla.tBodies[0].rows;
            for (var i = 0; i < filas.length; i++) {
                var fila = filas[i];
                var marca = fila.querySelector('input[type=checkbox]');
                if (marca) fila.querySelector('td[id=esta_activo]').innerHTML = marca.checked ? '1' : '0';
                var costa = fila.querySelector('select.cmbCosta');
                if (costa) fila.querySelector('td[id=CostaID]').innerHTML = costa.value;
                var abogado = fila.querySelector('select.cmbAbogado');
                if (abogado) fila.querySelector('td[id=AbogadoID]').innerHTML = abogado.value;
            }
            document.getElementById('<%= hdTabla.ClientID %>').value = '<table><tbody>' + tabla.tBodies[0].innerHTML + '</tbody></table>';
            return true;
        }
    </script>
</asp:Content>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Lotes notificados</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdNotificacionID" runat="server" />
    <asp:HiddenField ID="hdTabla" runat="server" />
    <asp:HiddenField ID="hdActivo" runat="server" />
    <asp:HiddenField ID="hdPag" runat="server" />
    <p>Los lotes de una notificación se abren desde la notificación (Notificaciones, Ver, Lotes notificados).</p>
    <table>
        <tr><th>Zona</th><th>Sector</th><th>Manzana</th><th>Lote</th><th>PH</th></tr>
        <tr><td><asp:TextBox ID="txtZona" runat="server" Columns="5" /></td><td><asp:TextBox ID="txtSector" runat="server" Columns="5" /></td>
            <td><asp:TextBox ID="txtmanzana" runat="server" Columns="5" /></td><td><asp:TextBox ID="txtLote" runat="server" Columns="5" /></td>
            <td><asp:TextBox ID="txtPH" runat="server" Columns="5" /></td></tr>
    </table>
    <asp:Button ID="btnBuscar_catastro" runat="server" Text="Buscar en la notificación" OnClick="btnBuscar_catastro_Click" />
    <div><asp:Literal ID="ltNotificaciones" runat="server" /></div>
    <input type="submit" id="btnGuardar" runat="server" value="Guardar" visible="false" onclick="return copiarTablaLotes();" onserverclick="btnGuardar_Click" />
</asp:Content>
