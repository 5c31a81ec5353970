<%@ Page Title="Editar estado de obra" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.estadoobras.uieditar" %>
<%@ Register TagPrefix="obout" Namespace="OboutInc.ColorPicker" Assembly="Stubs" %>
<asp:Content ContentPlaceHolderID="HeadContent" runat="server">
    <script>
        // El color elegido va en hdColor como #rrggbb; al abrir, el selector toma el color actual del estado.
        function hex(rgb) {
            var n = rgb.match(/\d+/g);
            return n ? '#' + n.slice(0, 3).map(function (x) { return ('0' + parseInt(x, 10).toString(16)).slice(-2); }).join('') : '';
        }
        window.addEventListener('load', function () {
            var selector = document.querySelector('[id$=ColorPicker1]'), color = document.querySelector('[id$=hdColor]');
            var actual = color.value || hex(getComputedStyle(document.querySelector('[id$=txtcolor]')).backgroundColor);
            if (actual) selector.value = actual;
            color.value = selector.value;
            selector.onchange = function () { color.value = selector.value; };
        });
    </script>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar estado de obra</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <asp:HiddenField ID="hdEstadoObraId" runat="server" />
    <asp:HiddenField ID="hdColor" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblEstadoObra" runat="server" AssociatedControlID="txtEstadoObra" Text="Estado:" /></td>
            <td><asp:TextBox ID="txtEstadoObra" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtEstadoObra" ErrorMessage="Ingrese el estado." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblColor" runat="server" AssociatedControlID="ColorPicker1" Text="Color:" /></td>
            <td><asp:TextBox ID="txtcolor" runat="server" ReadOnly="true" Width="30" />
                <obout:ColorPicker ID="ColorPicker1" runat="server" />
                <asp:TextBox ID="txtNombreColor" runat="server" Visible="false" />
                <asp:TextBox ID="txtcolor_rojo" runat="server" Visible="false" />
                <asp:TextBox ID="txtcolor_verde" runat="server" Visible="false" />
                <asp:TextBox ID="txtcolor_azul" runat="server" Visible="false" /></td></tr>
    </table>
    <asp:Button ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
</asp:Content>
