<%@ Page Title="Contrato" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uivercontrato.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.contrato.uivercontrato" %>
<asp:Content ContentPlaceHolderID="HeadContent" runat="server">
    <script src="/mejoras/mejoras.js"></script>
    <style>a.mejora_agregar:after { content: 'Agregar'; }</style>
    <script>
        // Los enlaces de la tabla de obras abren la ventana de la obra o de la fase de obra en el marco "dialogo".
        var ventanas = { 'obra mejora_agregar': '/mejoras/obras/uinuevo.aspx?id=', 'obra': '/mejoras/obras/uieditar.aspx?id=',
            'eliminarObra': '/mejoras/obras/uielimnar.aspx?id=', 'faseobra mejora_agregar': '/mejoras/fasesobras/uinuevo.aspx?id=',
            'faseobra': '/mejoras/fasesobras/uieditar.aspx?id=' };
        document.addEventListener('click', function (e) {
            var a = e.target.closest('a');
            if (a && ventanas[a.className]) { e.preventDefault(); abrir(ventanas[a.className] + a.id); }
        });
    </script>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Contrato</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdContratoID" runat="server" />
    <asp:Literal ID="ltContrato" runat="server" />
    <p>Costo total de las obras: <asp:Label ID="lblCosto" runat="server" /></p>
    <h3>Obras y sus fases</h3>
    <asp:Literal ID="ltContratoObraFase" runat="server" />
    <iframe id="dialogo" name="dialogo" width="800" height="420" style="display: none;"></iframe>
    <h3>Imágenes de las fases</h3>
    <asp:Literal ID="ltImagen" runat="server" />
</asp:Content>
