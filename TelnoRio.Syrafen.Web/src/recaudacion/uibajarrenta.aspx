<%@ Page Title="Baja de rentas" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uibajarrenta.aspx.cs" Inherits="TelnoRio.Syrafen.Web.recaudacion.uibajarrenta" %>
<asp:Content ID="CabeceraContent" ContentPlaceHolderID="HeadContent" runat="server">
    <script type="text/javascript">
        // La renta se elige con doble clic en la ventana de sus deudas, que llena los campos de abajo.
        function BuscarRentas() {
            var doc = document.querySelector('[id$="txtContribuyente"]').value.trim();
            window.open('/recaudacion/recaudacion_rentas/uirentasdetalledeudas.aspx?doc=' + encodeURIComponent(doc), '',
                'width=1000,height=600,scrollbars=yes,resizable=yes');
        }
        function RentaElegida() {
            if (document.querySelector('[id$="hdRegistroId"]').value !== '') return true;
            alert('Busque las deudas del contribuyente y elija la renta con doble clic.');
            return false;
        }
    </script>
</asp:Content>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Baja de rentas</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <p>
        <asp:Label ID="lblContribuyente" runat="server" Text="Documento del contribuyente:" AssociatedControlID="txtContribuyente" />
        <asp:TextBox ID="txtContribuyente" runat="server" />
        <input type="button" value="Buscar deudas" onclick="BuscarRentas()" />
        <asp:HiddenField ID="hdContribuyenteNombre" runat="server" />
        <asp:HiddenField ID="hdContribuyenteId" runat="server" />
        <asp:HiddenField ID="hdRegistroId" runat="server" />
        <asp:HiddenField ID="hdTipoRubroId" runat="server" />
        <asp:HiddenField ID="hdTipoRubroDescripcion" runat="server" />
        <asp:HiddenField ID="hdDeuda2" runat="server" />
    </p>
    <p><asp:Label ID="lblPropietario" runat="server" Text="Contribuyente:" /> <asp:Label ID="lblPropietario2" runat="server" /></p>
    <p><asp:Label ID="lblRubro" runat="server" Text="Renta:" /> <asp:Label ID="lblTipoRubro" runat="server" /></p>
    <p><asp:Label ID="lblFecha" runat="server" Text="Fecha:" /> <asp:Label ID="lblFechaa" runat="server" /></p>
    <p><asp:Label ID="lblDeuda" runat="server" Text="Deuda:" /> <asp:Label ID="lblDeudaa" runat="server" /></p>
    <p>
        <asp:Label ID="lblObservacion" runat="server" Text="Motivo de la baja:" AssociatedControlID="txtObservacion" />
        <asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" />
    </p>
    <asp:Button ID="btnAceptar" runat="server" Text="Dar de baja" OnClientClick="return RentaElegida();" OnClick="btnAceptar_Click" />
</asp:Content>
