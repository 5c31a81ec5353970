<%@ Page Title="Permisos del usuario" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uigestionusuariospermisos.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.gestion.uigestionusuariospermisos" ValidateRequest="false" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Permisos del usuario</h2>
    <p>Marque las páginas que el usuario puede abrir y pulse Actualizar. La casilla del encabezado marca o desmarca todas las de su grupo.</p>
    <asp:HiddenField ID="hdUsuario" runat="server" />
    <asp:HiddenField ID="hdPermisos" runat="server" />
    <%-- Actualizar envía en hdPermisos una fila por permiso: <tr><td id="permiso id">id</td><td id="estado">True|False</td></tr>. --%>
    <script type="text/javascript">
        function juntarPermisos() {
            var filas = "", casillas = document.querySelectorAll("#permisos input[type=checkbox]");
            for (var i = 0; i < casillas.length; i++)
                if (casillas[i].id !== "cabecera")
                    filas += "<tr><td id='permiso id'>" + casillas[i].id + "</td><td id='estado'>" + (casillas[i].checked ? "True" : "False") + "</td></tr>";
            document.querySelector("[id$=hdPermisos]").value = filas;
        }
        document.addEventListener("change", function (e) {
            if (e.target.id !== "cabecera") return;
            var grupo = document.getElementsByClassName(e.target.className);
            for (var i = 0; i < grupo.length; i++) grupo[i].checked = e.target.checked;
        });
    </script>
    <asp:Button ID="btnActualizar" runat="server" Text="Actualizar" OnClientClick="juntarPermisos();" OnClick="btnActualizar_Click" />
    <div id="permisos"><asp:Literal ID="ltUsuarioGestion" runat="server" /></div>
</asp:Content>
