<%@ Page Title="Coactivas de un contribuyente" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uidetallecoactiva.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentascoactiva.uidetallecoactiva" ValidateRequest="false" %>
<asp:Content ID="CabeceraContent" ContentPlaceHolderID="HeadContent" runat="server">
    <script type="text/javascript">
        // Copia al campo oculto las filas de la tabla de coactivas con lo que el usuario marcó y eligió: estado
        // (1 o 0), abogado y costa; la página lee esas celdas por su id.
        function copiarTablaCoactivas() {
            var tabla = document.getElementById('tbCoactivaRentas');
            if (!tabla) return true;
            var filas = tabla.tBodies[0].rows;
            for (var i = 0; i < filas.length; i++) {
                var fila = filas[i];
                var marca = fila.querySelector('input[type=checkbox]');
                if (marca) fila.querySelector('td[id=esta_activo]').innerHTML = marca.checked ? '1' : '0';
                var abogado = fila.querySelector('select.cmbAbogado');
                if (abogado) fila.querySelector('td[id=AbogadoID]').innerHTML = abogado.value;
                var costa = fila.querySelector('select.cmbCosta');
                if (costa) fila.querySelector('td[id=CostaID]').innerHTML = costa.value;
            }
            document.getElementById('<%= hdTabla.ClientID %>').value = '<table><tbody>' + tabla.tBodies[0].innerHTML + '</tbody></table>';
            return true;
        }
    </script>
</asp:Content>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Coactivas de un contribuyente</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdContribuyenteId" runat="server" />
    <asp:HiddenField ID="hdTabla" runat="server" />
    <asp:Label ID="Label1" runat="server" Text="Documento del contribuyente:" AssociatedControlID="txtContribuyente" />
    <asp:TextBox ID="txtContribuyente" runat="server" MaxLength="13" />
    <input type="submit" id="btnBuscar" runat="server" value="Buscar" onserverclick="btnBuscar_Click" />
    <div><asp:Literal ID="ltCoactivas" runat="server" /></div>
    <input type="submit" id="btnGuardar" runat="server" value="Guardar" visible="false" onclick="return copiarTablaCoactivas();" onserverclick="btnGuardar_Click" />
</asp:Content>
