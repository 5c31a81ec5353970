<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uibuscararchivador.aspx.cs" Inherits="TelnoRio.Syrafen.Web.archivo.archivador.uibuscararchivador" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Buscar archivador</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblArchivador" runat="server" Text="Archivador:" AssociatedControlID="txtArchivador" />
        <asp:TextBox ID="txtArchivador" runat="server" />
        <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
        <div><asp:Literal ID="ltArchivador" runat="server" /></div>
    </form>
    <script type="text/javascript">
        // Buscador dentro de las páginas de folders: la fila elegida deja su id y su nombre en los campos
        // hdArchivadorId y txtArchivador de la página que lo contiene.
        document.addEventListener('click', function (e) {
            var fila = e.target.closest('#tbArchivador tbody tr');
            if (!fila || window.parent === window) return;
            var pagina = window.parent.document;
            pagina.querySelector('[id$=hdArchivadorId]').value = fila.cells[0].innerText;
            pagina.querySelector('[id$=txtArchivador]').value = fila.cells[1].innerText;
        });
    </script>
</body>
</html>
