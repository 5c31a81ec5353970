<%@ Page Title="Imágenes del lote" Language="C#" AutoEventWireup="true" CodeBehind="uiimagen_lote.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.Imagenes.uiimagen_lote" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Imágenes del lote</title>
    <script type="text/javascript">
        // La página pasa sus imágenes como "id+ruta~id+ruta~": se muestran, y la elegida queda marcada para eliminarla.
        function CargarImagenes(lista) {
            var contenedor = document.getElementById('imagenes');
            contenedor.innerHTML = '';
            lista.split('~').forEach(function (item) {
                if (!item) return;
                var partes = item.split('+');
                var etiqueta = document.createElement('label');
                var opcion = document.createElement('input');
                opcion.type = 'radio'; opcion.name = 'imagen'; opcion.value = partes[0]; opcion.id = 'imagen_' + partes[0];
                opcion.onclick = function () { document.getElementById('<%= hdEliminarImagen.ClientID %>').value = this.value; };
                var imagen = document.createElement('img');
                imagen.src = partes[1]; imagen.height = 120; imagen.alt = partes[1];
                etiqueta.appendChild(opcion); etiqueta.appendChild(imagen);
                contenedor.appendChild(etiqueta);
            });
        }
    </script>
</head>
<body>
    <form id="form1" runat="server">
    <asp:ScriptManager ID="ScriptManager1" runat="server" EnablePartialRendering="false" />
    <h2>Imágenes del lote <asp:ImageButton ID="btnActualizar" runat="server" AlternateText="Actualizar" OnClick="btnActualizar_Click" /></h2>
    <asp:UpdatePanel ID="UpdatePanel1" runat="server"><ContentTemplate>
        Periodo: <asp:DropDownList ID="cmbPeriodo" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbPeriodo_SelectedIndexChanged" />
        Año: <asp:DropDownList ID="cmbAno" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbAno_SelectedIndexChanged" />
        Piso: <asp:DropDownList ID="cmbPiso" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbPiso_SelectedIndexChanged" />
        <asp:HiddenField ID="hdLoteId" runat="server" />
        <asp:HiddenField ID="hdBloqueado" runat="server" />
        <asp:HiddenField ID="hdImagen" runat="server" />
        <asp:HiddenField ID="hdEliminarImagen" runat="server" />
        <p>Imagen: <asp:FileUpload ID="fuFoto" runat="server" /> <asp:Button ID="btnCargar" runat="server" Text="Cargar" OnClick="btnCargar_Click" /></p>
        <p><asp:Label ID="lblError" runat="server" /></p>
        <div id="imagenes"></div>
        <asp:Button ID="btnEliminar" runat="server" Text="Eliminar la imagen elegida" OnClick="btnEliminar_Click" />
    </ContentTemplate></asp:UpdatePanel>
    </form>
</body>
</html>
