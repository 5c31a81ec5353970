<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uibuscarestructura.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.estructura.uibuscarestructura" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar estructura</title>
</head>
<body>
    <form id="form1" runat="server">
    <asp:Label ID="lblEstructura" runat="server" AssociatedControlID="txtEstructura" Text="Estructura:" />
    <asp:TextBox ID="txtEstructura" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
    <p>Elija una estructura de la lista.</p>
    <asp:Literal ID="ltEstructura" runat="server" />
    </form>
    <script>
        // Una fila elegida pasa su id y su nombre a la página que abrió esta ventana (EstablecerEstructura).
        document.addEventListener('click', function (e) {
            var fila = e.target.closest('tbody tr');
            if (fila && window.opener && window.opener.EstablecerEstructura) {
                window.opener.EstablecerEstructura(fila.cells[0].innerText, fila.cells[1].innerText);
                window.close();
            }
        });
    </script>
</body>
</html>
