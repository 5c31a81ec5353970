<%@ Page Title="Nuevo estado de obra" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.estadoobras.uinuevo" %>
<%@ Register TagPrefix="obout" Namespace="OboutInc.ColorPicker" Assembly="Stubs" %>
<asp:Content ContentPlaceHolderID="HeadContent" runat="server">
    <script>
        // El color elegido va en hdColor como #rrggbb; tras un envío rechazado, el selector vuelve al color elegido.
        window.addEventListener('load', function () {
            var selector = document.querySelector('[id$=ColorPicker1]'), color = document.querySelector('[id$=hdColor]');
            if (color.value) selector.value = color.value;
            color.value = selector.value;
            selector.onchange = function () { color.value = selector.value; };
        });
    </script>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo estado de obra</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <asp:HiddenField ID="hdColor" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblEstadoObra" runat="server" AssociatedControlID="txtEstadoObra" Text="Estado:" /></td>
            <td><asp:TextBox ID="txtEstadoObra" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtEstadoObra" ErrorMessage="Ingrese el estado." Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblColor" runat="server" AssociatedControlID="ColorPicker1" Text="Color:" /></td>
            <td><asp:TextBox ID="txtcolor" runat="server" ReadOnly="true" Width="30" />
                <obout:ColorPicker ID="ColorPicker1" runat="server" />
                <asp:TextBox ID="txtNombreColor" runat="server" Visible="false" /></td></tr>
    </table>
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
