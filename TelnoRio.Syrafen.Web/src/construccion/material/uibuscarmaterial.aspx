<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uibuscarmaterial.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.material.uibuscarmaterial" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar material</title>
</head>
<body>
    <form id="form1" runat="server">
    <asp:Label ID="lblMaterial" runat="server" AssociatedControlID="txtMaterial" Text="Material:" />
    <asp:TextBox ID="txtMaterial" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
    <p>Elija un material de la lista.</p>
    <asp:Literal ID="ltMaterial" runat="server" />
    </form>
    <script>
        // Una fila elegida pasa su id y su nombre a la página que abrió esta ventana (EstablecerMaterial).
        document.addEventListener('click', function (e) {
            var fila = e.target.closest('tbody tr');
            if (fila && window.opener && window.opener.EstablecerMaterial) {
                window.opener.EstablecerMaterial(fila.cells[0].innerText, fila.cells[1].innerText);
                window.close();
            }
        });
    </script>
</body>
</html>
