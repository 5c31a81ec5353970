<%@ Page Title="Mapa de obras" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uivista.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.mapas.uivista" %>
<asp:Content ContentPlaceHolderID="HeadContent" runat="server">
    <script>
        // Sin motor de mapas: las obras de la fase elegida (hdPuntos, "campo~campo~...*" por obra) se listan con su
        // ubicación, el color de su estado y sus imágenes (hdImagenes, "obra~url*").
        function partes(id) {
            return document.querySelector('[id$=' + id + ']').value.split('*').filter(function (x) { return x; })
                .map(function (x) { return x.split('~'); });
        }
        function EstablecerObras() {
            var imagenes = partes('hdImagenes'), cuerpo = document.querySelector('#tbMapa tbody');
            cuerpo.innerHTML = '';
            partes('hdPuntos').forEach(function (o) {
                var fila = cuerpo.insertRow(), datos = [o[4], o[1], o[2], o[13], o[3], o[12], o[8], o[6], o[7], o[5]];
                datos.forEach(function (d) { fila.insertCell().textContent = d; });
                fila.cells[6].style.borderLeft = '20px solid rgb(' + o[9] + ',' + o[10] + ',' + o[11] + ')';
                var celda = fila.insertCell();
                imagenes.filter(function (i) { return i[0] === o[0]; }).forEach(function (i) {
                    var img = document.createElement('img'); img.src = i[1]; img.height = 60; celda.appendChild(img);
                });
            });
        }
    </script>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><a href="/mejoras/mapas/uidiseno.aspx">Ubicar las obras de un contrato</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Mapa de obras</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <asp:Literal ID="ltEstado" runat="server" />
    <asp:UpdatePanel ID="UpdatePanel1" runat="server">
        <ContentTemplate>
            <asp:Label ID="Label1" runat="server" AssociatedControlID="txtNumero" Text="Número de proceso del contrato:" />
            <asp:TextBox ID="txtNumero" runat="server" />
            <asp:Button ID="Button1" runat="server" Text="Buscar" OnClick="Button1_Click" />
            <asp:Label ID="Label2" runat="server" AssociatedControlID="cmbFases" Text="Fase:" />
            <asp:DropDownList ID="cmbFases" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbFases_SelectedIndexChanged" />
            <asp:HiddenField ID="hdImagenes" runat="server" />
            <asp:HiddenField ID="hdPuntos" runat="server" />
            <table id="tbMapa">
                <thead><tr><th>Obra</th><th>Tipo</th><th>Costo</th><th>% avance</th><th>Ubicación</th><th>Fase</th><th>Estado</th><th>Inicio</th><th>Fin</th><th>Observación</th><th>Imágenes</th></tr></thead>
                <tbody></tbody>
            </table>
            <asp:Literal ID="ltContrato" runat="server" />
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
