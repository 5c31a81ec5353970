<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uireintegrarpago.aspx.cs" Inherits="TelnoRio.Syrafen.WebRecaudacion.recaudacion.reintegro.uireintegrarpago" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Reintegro de pagos</title>
    <script type="text/javascript">
        // El reintegro de un pago se hace en su propia ventana, que se cierra al terminar.
        document.addEventListener('click', function (e) {
            var a = e.target.closest('a.reintegrar_id');
            if (a) { e.preventDefault(); window.open(a.href, '', 'width=800,height=600,scrollbars=yes,resizable=yes'); }
        });
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <p><a href="/Default.aspx">Inicio</a></p>
        <h3>Reintegro de pagos</h3>
        <asp:HiddenField ID="hdLoteID" runat="server" />
        <p>
            <asp:Label ID="lblPropietario" runat="server" Text="Código catastral del lote:" />
            Zona <asp:TextBox ID="txtZona" runat="server" MaxLength="2" Columns="3" />
            <asp:RequiredFieldValidator ID="rfv_zona" runat="server" ControlToValidate="txtZona" Text="*" ErrorMessage="Ingrese la zona" />
            Sector <asp:TextBox ID="txtSector" runat="server" MaxLength="2" Columns="3" />
            <asp:RequiredFieldValidator ID="rfv_sector" runat="server" ControlToValidate="txtSector" Text="*" ErrorMessage="Ingrese el sector" />
            Manzana <asp:TextBox ID="txtmanzana" runat="server" MaxLength="3" Columns="4" />
            <asp:RequiredFieldValidator ID="rfv_manzana" runat="server" ControlToValidate="txtmanzana" Text="*" ErrorMessage="Ingrese la manzana" />
            Lote <asp:TextBox ID="txtLote" runat="server" MaxLength="3" Columns="4" />
            <asp:RequiredFieldValidator ID="rfv_lote" runat="server" ControlToValidate="txtLote" Text="*" ErrorMessage="Ingrese el lote" />
            PH <asp:TextBox ID="txtPH" runat="server" MaxLength="3" Columns="4" />
            <asp:RequiredFieldValidator ID="rfv_ph" runat="server" ControlToValidate="txtPH" Text="*" ErrorMessage="Ingrese la propiedad horizontal" />
            <input type="submit" id="btnBuscar_catastro" runat="server" value="Buscar pagos" onclick="return typeof Page_ClientValidate != 'function' || Page_ClientValidate() !== false;" onserverclick="btnBuscar_catastro_Click" causesvalidation="false" />
        </p>
        <asp:Literal ID="ltRecaudacion" runat="server" />
    </form>
</body>
</html>
