<%@ Page Title="Ubicar obras" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" ValidateRequest="false" CodeBehind="uidiseno.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.mapas.uidiseno" %>
<asp:Content ContentPlaceHolderID="HeadContent" runat="server">
    <script>
        // Sin motor de mapas: cada obra del contrato (hdPuntos, "id~descripción~costo~tipo~POINT(x y)*") se lista con
        // su ubicación editable; al guardar, las filas van en hdLocalizacion (<tr><td id="Obraid">…<td id="Localizacion">…).
        function EstablecerObras() {
            var cuerpo = document.querySelector('#tbObras tbody');
            cuerpo.innerHTML = '';
            document.querySelector('[id$=hdPuntos]').value.split('*').filter(function (x) { return x; }).forEach(function (x) {
                var o = x.split('~'), fila = cuerpo.insertRow();
                fila.dataset.obra = o[0];
                [o[1], o[3], o[2]].forEach(function (d) { fila.insertCell().textContent = d; });
                var caja = document.createElement('input'); caja.value = o[4]; caja.size = 45; fila.insertCell().appendChild(caja);
            });
        }
        function RemoverObras() { document.querySelector('#tbObras tbody').innerHTML = ''; }
        function guardarUbicaciones() {
            var filas = '';
            document.querySelectorAll('#tbObras tbody tr').forEach(function (f) {
                var punto = f.querySelector('input').value.replace(/[<>&]/g, '');
                filas += '<tr><td id="Obraid">' + f.dataset.obra + '</td><td id="Localizacion">' + punto + '</td></tr>';
            });
            document.querySelector('[id$=hdLocalizacion]').value = filas;
        }
    </script>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Ubicar las obras de un contrato</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <asp:UpdatePanel ID="UpdatePanel1" runat="server">
        <ContentTemplate>
            <asp:Label ID="Label1" runat="server" AssociatedControlID="txtContrato" Text="Número de proceso del contrato:" />
            <asp:TextBox ID="txtContrato" runat="server" />
            <asp:Button ID="Button1" runat="server" Text="Buscar" OnClick="Button1_Click" />
            <asp:HiddenField ID="hdPuntos" runat="server" />
            <asp:HiddenField ID="hdLocalizacion" runat="server" />
            <table id="tbObras">
                <thead><tr><th>Obra</th><th>Tipo</th><th>Costo</th><th>Ubicación (POINT(latitud longitud))</th></tr></thead>
                <tbody></tbody>
            </table>
            <asp:Button ID="btnGuardar" runat="server" Text="Guardar ubicaciones" OnClientClick="guardarUbicaciones();" OnClick="btnGuardar_Click" />
            <asp:Literal ID="ltContrato" runat="server" />
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
