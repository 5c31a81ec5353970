<%@ Page Title="Lotes de la emisión" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" ValidateRequest="false" CodeBehind="uilotemejoras.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.liquidacion.uilotemejoras" %>
<asp:Content ContentPlaceHolderID="HeadContent" runat="server">
    <script>
        // Pulsar el frente de un lote deja escribir otro (Ok); la casilla dice si el lote genera impuesto. Al guardar,
        // la tabla va entera en hdTabla.
        document.addEventListener('click', function (e) {
            var t = e.target, caja;
            if (t.classList.contains('ui-agregar-frente')) {
                e.preventDefault();
                caja = t.nextElementSibling;
                caja.style.display = '';
                caja.querySelector('.ui_text_frente').value = t.textContent;
            } else if (t.classList.contains('btnOk')) {
                caja = t.parentNode;
                var valor = caja.querySelector('.ui_text_frente').value;
                if (valor !== '' && !isNaN(valor)) { caja.previousElementSibling.textContent = valor; caja.style.display = 'none'; }
            } else if (t.type === 'checkbox' && t.id.indexOf('chkesta_activo_') === 0) {
                t.parentNode.nextElementSibling.textContent = t.checked ? '1' : '0';
            }
        });
        function guardarTabla() {
            document.querySelector('[id$=hdTabla]').value = '<table>' + document.getElementById('tbRecuperacionInversion').innerHTML + '</table>';
        }
    </script>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Lotes de la emisión y su reparto</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdPag" runat="server" />
    <asp:HiddenField ID="hdObraId" runat="server" />
    <asp:HiddenField ID="hdTabla" runat="server" />
    <asp:HiddenField ID="hdEmitido" runat="server" />
    <asp:HiddenField ID="hdRecaudacionId" runat="server" />
    <asp:Literal ID="ltRetorno" runat="server" />
    <input type="button" id="btnGuardar" runat="server" value="Guardar y recalcular" visible="false" onclick="guardarTabla();" onserverclick="btnGuardar_Click" />
</asp:Content>
