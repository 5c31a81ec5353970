<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uibuscartipodocumento.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.tipodocumento.uibuscartipodocumento" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar tipo de documento</title>
</head>
<body>
    <form id="form1" runat="server">
    <asp:Label ID="lblTipoDocumento" runat="server" AssociatedControlID="txtTipoDocumento" Text="Tipo de documento:" />
    <asp:TextBox ID="txtTipoDocumento" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
    <p>Elija un tipo de documento de la lista.</p>
    <asp:Literal ID="ltTipoDocumento" runat="server" />
    </form>
    <script>
        // Una fila elegida pasa su id y su nombre a la página que abrió esta ventana (EstablecerTipoDocumento).
        document.addEventListener('click', function (e) {
            var fila = e.target.closest('tbody tr');
            if (fila && window.opener && window.opener.EstablecerTipoDocumento) {
                window.opener.EstablecerTipoDocumento(fila.cells[0].innerText, fila.cells[1].innerText);
                window.close();
            }
        });
    </script>
</body>
</html>
