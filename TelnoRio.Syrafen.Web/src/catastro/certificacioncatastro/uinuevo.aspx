<%@ Page Title="Certificación catastral" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.certificacioncatastro.uinuevo" %>
<asp:Content ContentPlaceHolderID="HeadContent" runat="server">
    <script type="text/javascript">
        // La página muestra (1) u oculta (0) los datos de la certificación.
        function VisibleDiv(visible) {
            document.getElementById('certificado').style.display = visible ? '' : 'none';
        }
        function consultar() {
            return typeof Page_ClientValidate != 'function' || Page_ClientValidate('consulta');
        }
    </script>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Certificación catastral</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdLote" runat="server" />
    <asp:HiddenField ID="hdCertificado" runat="server" />
    <asp:ValidationSummary ID="vsBarrio" runat="server" ValidationGroup="consulta" />
    <p>Código catastral:
        zona <asp:TextBox ID="txtZona" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_zona" runat="server" ControlToValidate="txtZona" Text="*" ErrorMessage="Ingrese la zona." ValidationGroup="consulta" />
        sector <asp:TextBox ID="txtSector" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_sector" runat="server" ControlToValidate="txtSector" Text="*" ErrorMessage="Ingrese el sector." ValidationGroup="consulta" />
        manzana <asp:TextBox ID="txtmanzana" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_manzana" runat="server" ControlToValidate="txtmanzana" Text="*" ErrorMessage="Ingrese la manzana." ValidationGroup="consulta" />
        lote <asp:TextBox ID="txtLote" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_lote" runat="server" ControlToValidate="txtLote" Text="*" ErrorMessage="Ingrese el lote." ValidationGroup="consulta" />
        PH <asp:TextBox ID="txtPH" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_ph" runat="server" ControlToValidate="txtPH" Text="*" ErrorMessage="Ingrese el PH." ValidationGroup="consulta" /></p>
    <p><asp:Label ID="lblNumElectronico" runat="server" Text="Número de solicitud:" /> <asp:TextBox ID="txtNumeroElectronico" runat="server" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtNumeroElectronico" Text="*" ErrorMessage="Ingrese el número de solicitud." ValidationGroup="consulta" />
        <input type="button" id="btnConsultar" runat="server" value="Consultar" causesvalidation="false" onclick="if (!consultar()) return;" onserverclick="btnConsultar_Click" /></p>
    <div id="certificado">
        <table>
            <tr><td>Predio con clave catastral:</td><td><asp:Label ID="lblPredioClave" runat="server" /></td></tr>
            <tr><td>Ubicado en:</td><td><asp:Label ID="lblUbicado" runat="server" /></td></tr>
            <tr><td>Área del predio (m²):</td><td><asp:Label ID="lblAreaPredio" runat="server" /></td></tr>
            <tr><td>Perímetro (m):</td><td><asp:Label ID="lblPerimetro" runat="server" /></td></tr>
            <tr><td>Perteneciente a:</td><td><asp:Literal ID="ltPerteneciente" runat="server" /></td></tr>
        </table>
        <h3>Avalúo actual</h3>
        <table>
            <tr><td>Terreno:</td><td><asp:Label ID="lblTerreno" runat="server" /></td></tr>
            <tr><td>Construcción:</td><td><asp:Label ID="lblConstruccion" runat="server" /></td></tr>
            <tr><td>Total:</td><td><asp:Label ID="lblTotalTerrenoConstruccion" runat="server" /></td></tr>
            <tr><td>Son:</td><td><asp:Label ID="lblSon" runat="server" /></td></tr>
        </table>
        <h3>Avalúo 2005</h3>
        <table>
            <tr><td>Terreno:</td><td><asp:Label ID="lblTerreno2005" runat="server" /></td></tr>
            <tr><td>Construcción:</td><td><asp:Label ID="lblConstruccion2005" runat="server" /></td></tr>
            <tr><td>Total:</td><td><asp:Label ID="lblTotalTerrenoConstruccion2005" runat="server" /></td></tr>
            <tr><td>Son:</td><td><asp:Label ID="lblSon2005" runat="server" /></td></tr>
        </table>
        <p>Observación: <asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtObservacion" Text="Ingrese la observación." ValidationGroup="guardar" /></p>
        <asp:Button ID="btnGuardar" runat="server" Text="Guardar e imprimir" OnClick="btnGuardar_Click" ValidationGroup="guardar" />
        <asp:Button ID="btnActualizar" runat="server" Text="Actualizar e imprimir" OnClick="btnGuardar_Click" ValidationGroup="guardar" Visible="false" />
    </div>
</asp:Content>
