<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uiimagencontrato.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.contrato.uiimagencontrato" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" /><title>Imágenes del contrato</title>
    <script>
        // CargarImagenes recibe "id+url~id+url~..." (hdImagen): muestra cada imagen; pulsar una la marca para eliminarla.
        function CargarImagenes(lista) {
            var caja = document.getElementById('imagenes');
            caja.innerHTML = '';
            lista.split('~').forEach(function (par) {
                if (!par) return;
                var i = par.indexOf('+'), img = document.createElement('img');
                img.src = par.substring(i + 1);
                img.alt = img.title = par.substring(i + 1);
                img.height = 150;
                img.style.margin = '4px';
                img.onclick = function () {
                    document.querySelector('[id$=hdEliminarImagen]').value = par.substring(0, i);
                    Array.prototype.forEach.call(caja.children, function (x) { x.style.outline = ''; });
                    img.style.outline = '3px solid red';
                };
                caja.appendChild(img);
            });
        }
    </script>
</head>
<body>
    <form id="form1" runat="server" enctype="multipart/form-data">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <asp:HiddenField ID="hdObraId" runat="server" />
        <asp:HiddenField ID="hdImagen" runat="server" />
        <asp:HiddenField ID="hdEliminarImagen" runat="server" />
        <asp:UpdatePanel ID="UpdatePanel1" runat="server">
            <Triggers><asp:PostBackTrigger ControlID="btnCargar" /></Triggers>
            <ContentTemplate>
                <asp:Label ID="lblo" runat="server" AssociatedControlID="cmdObra" Text="Obra:" />
                <asp:DropDownList ID="cmdObra" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmdObra_SelectedIndexChanged" />
                <asp:Label ID="lblFase" runat="server" AssociatedControlID="cmbFase" Text="Fase:" />
                <asp:DropDownList ID="cmbFase" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbFase_SelectedIndexChanged" />
                <div id="imagenes"></div>
                <asp:Button ID="btnEliminar" runat="server" Text="Eliminar la imagen marcada" OnClick="btnEliminar_Click" />
                <p>
                    <asp:FileUpload ID="fuFoto" runat="server" />
                    <asp:Button ID="btnCargar" runat="server" Text="Cargar imagen" OnClick="btnCargar_Click" />
                    <asp:Label ID="lblError" runat="server" />
                </p>
            </ContentTemplate>
        </asp:UpdatePanel>
    </form>
</body>
</html>
