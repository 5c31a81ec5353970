<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uireintegrarrentapago.aspx.cs" Inherits="TelnoRio.Syrafen.Web.recaudacion.reintegro_rentas.uireintegrarrentapago" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Reintegro de pagos de rentas</title>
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
        <p><a href="/index.aspx">Inicio</a></p>
        <h3>Reintegro de pagos de rentas</h3>
        <asp:HiddenField ID="hdContribuyenteId" runat="server" />
        <p>
            <asp:Label ID="lblContribuyente" runat="server" Text="Documento del contribuyente:" AssociatedControlID="txtContribuyente" />
            <asp:TextBox ID="txtContribuyente" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtContribuyente" Text="*" ErrorMessage="Ingrese el documento" />
            <input type="submit" id="btnBuscarPagos" runat="server" value="Buscar pagos" onclick="return typeof Page_ClientValidate != 'function' || Page_ClientValidate() !== false;" onserverclick="btnBuscarPagos_Click" causesvalidation="false" />
        </p>
        <p><asp:Label ID="Label1" runat="server" Text="Contribuyente:" /> <asp:Label ID="lblContribuyenteNombre" runat="server" /></p>
        <asp:Literal ID="ltPagosRenta" runat="server" />
    </form>
</body>
</html>
