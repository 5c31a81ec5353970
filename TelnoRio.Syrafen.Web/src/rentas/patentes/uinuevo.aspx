<%@ Page Title="Patentes" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.patentes.uinuevo" ValidateRequest="false" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; Patentes</asp:Content>
<asp:Content ID="Cabecera" ContentPlaceHolderID="HeadContent" runat="server">
    <script src="/rentas/rentas.js"></script>
    <script>
        // Base imponible = activo total - deducible; total = suma de los rubros; total a pagar = total + interés.
        function rentasBase() {
            var base = rentasNumero(rentasControl('txtActivototal').value) - rentasNumero(rentasControl('txtDeducible').value);
            rentasControl('txtBaseImponible').value = rentasDinero(base);
        }
        function rentasRecalcular() {
            var total = rentasSuma('tbRegistroPropiedadDetalle', 'Valor') + rentasSuma('tbRegistroPropiedadDetalle', 'ValorPermiso');
            rentasControl('lblTotal').textContent = rentasDinero(total);
            rentasControl('hdTotal').value = rentasDinero(total);
            rentasControl('hdTotalAntesImpuesto').value = rentasDinero(total);
            rentasControl('lblTotalAPagar').textContent = rentasDinero(total + rentasNumero(rentasControl('lblInteres').textContent));
        }
        function rentasTipo() {
            return rentasControl('rdbPatente').checked ? 4 : rentasControl('rdbActivo').checked ? 5 : 8;
        }
        // Patente, activos totales o permiso: la lista de rubros es de un solo tipo.
        function rentasCambiarTipo() {
            document.getElementById('tbRegistroPropiedadDetalle').tBodies[0].innerHTML = '';
            rentasControl('lblInteres').textContent = '0';
            rentasRecalcular();
        }
        function rentasRubros() {
            var base = rentasNumero(rentasControl('txtBaseImponible').value), tipo = rentasTipo();
            return rentasBuscar('/rentas/tiporubrodetalle/uibuscartiporubrodetalle.aspx?id=' + base + '&tipo=' + tipo, function (c) {
                if (c[5] == 'SI') return false;
                if (rentasAgregarFila('tbRegistroPropiedadDetalle', c[1], '<td>' + c[3] + "</td><td id='" + (tipo == 8 ? 'ValorPermiso' : 'Valor') + "'>" + c[4] + '</td>'))
                    rentasRecalcular();
                return false;
            });
        }
        function rentasEstablecimientos() {
            var contribuyente = rentasControl('hdContribuyenteID').value;
            if (!contribuyente) { alert('Elija primero el contribuyente.'); return false; }
            return rentasBuscar('/rentas/establecimiento/uibuscarestablemiento.aspx?id=' + contribuyente, function (c) {
                rentasAgregarFila('tbEstablecimientos', c[0], '<td>' + c[3] + '</td><td>' + c[9] + '</td><td>' + c[4] + '</td>', 'EstablecimientoID');
                return false;
            });
        }
        function rentasElegirContribuyente(c) {
            rentasElegir('hdContribuyenteID', 'txtContribuyente', c[0], c[3]);
            document.getElementById('tbEstablecimientos').tBodies[0].innerHTML = '';
        }
        function rentasInteres() {
            if (!rentasControl('hdContribuyenteID').value) { alert('Elija primero el contribuyente.'); return false; }
            rentasRecalcular();
            return true;
        }
        function rentasGuardar() {
            if (!rentasValido()) return false;
            rentasRecalcular();
            rentasControl('hdCheck').value = rentasControl('rdbPatente').checked ? 'Patente' : rentasControl('rdbActivo').checked ? 'Activo' : 'Permiso';
            rentasControl('hdTotalActivo').value = rentasNumero(rentasControl('txtActivototal').value);
            rentasControl('hdDeducible').value = rentasNumero(rentasControl('txtDeducible').value);
            rentasControl('hdBaseImponible').value = rentasNumero(rentasControl('txtBaseImponible').value);
            rentasControl('hdRegistroDetalle').value = document.getElementById('tbRegistroPropiedadDetalle').outerHTML;
            rentasControl('hdEstablecimientos').value = document.getElementById('tbEstablecimientos').outerHTML;
            return true;
        }
        window.onload = function () {
            rentasRecalcular();
            if (window.Sys && Sys.WebForms) Sys.WebForms.PageRequestManager.getInstance().add_endRequest(rentasRecalcular);
        };
    </script>
</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Patentes, activos totales y permisos de funcionamiento</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <asp:HiddenField ID="hdTotalAntesImpuesto" runat="server" />
    <asp:HiddenField ID="hdCheck" runat="server" />
    <asp:HiddenField ID="hdEstablecimientos" runat="server" />
    <asp:HiddenField ID="hdRegistroDetalle" runat="server" />
    <asp:HiddenField ID="hdTotal" runat="server" />
    <asp:HiddenField ID="hdBaseImponible" runat="server" />
    <asp:HiddenField ID="hdTotalActivo" runat="server" />
    <asp:HiddenField ID="hdDeducible" runat="server" />
    <asp:HiddenField ID="hdContribuyenteID" runat="server" />
    <asp:ValidationSummary ID="vsCatastral" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblAno" runat="server" Text="Año:" AssociatedControlID="cmbAno" /></td>
            <td><asp:DropDownList ID="cmbAno" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblContribuyente" runat="server" Text="Contribuyente:" AssociatedControlID="txtContribuyente" /></td>
            <td><asp:TextBox ID="txtContribuyente" runat="server" />
                <a href="#" onclick="return rentasBuscar('/rentas/contribuyente/uibuscarcontribuyente.aspx', rentasElegirContribuyente);">Buscar</a>
                <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtContribuyente" ErrorMessage="Elija el contribuyente" /></td></tr>
        <tr><td><asp:Label ID="lblEstablecimientos" runat="server" Text="Establecimientos:" /></td>
            <td><a href="#" onclick="return rentasEstablecimientos();">Agregar establecimientos</a>
                <asp:Literal ID="ltEstablecimientos" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblTipoRenta" runat="server" Text="Tipo de renta:" /></td>
            <td><asp:RadioButton ID="rdbPatente" runat="server" GroupName="TipoRenta" Text="Patente" Checked="true" onclick="rentasCambiarTipo();" />
                <asp:RadioButton ID="rdbActivo" runat="server" GroupName="TipoRenta" Text="Activos totales" onclick="rentasCambiarTipo();" />
                <asp:RadioButton ID="rbdPermisoFuncionamiento" runat="server" GroupName="TipoRenta" Text="Permiso de funcionamiento" onclick="rentasCambiarTipo();" /></td></tr>
        <tr><td><asp:Label ID="lblActivoTotal" runat="server" Text="Activo total:" AssociatedControlID="txtActivototal" /></td>
            <td><asp:TextBox ID="txtActivototal" runat="server" onchange="rentasBase();" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtActivototal" ErrorMessage="Ingrese el activo total" /></td></tr>
        <tr><td><asp:Label ID="lblDeducible" runat="server" Text="Deducible (pasivos):" AssociatedControlID="txtDeducible" /></td>
            <td><asp:TextBox ID="txtDeducible" runat="server" onchange="rentasBase();" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtDeducible" ErrorMessage="Ingrese el deducible" /></td></tr>
        <tr><td><asp:Label ID="lblBaseImponible" runat="server" Text="Base imponible:" AssociatedControlID="txtBaseImponible" /></td>
            <td><asp:TextBox ID="txtBaseImponible" runat="server" ReadOnly="true" />
                <a href="#" onclick="return rentasRubros();">Rubros</a>
                <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtBaseImponible" ErrorMessage="Ingrese el activo total y el deducible" /></td></tr>
        <tr><td><asp:Label ID="lblObservacion" runat="server" Text="Observación:" AssociatedControlID="txtObservacion" /></td>
            <td><asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtObservacion" ErrorMessage="Ingrese la observación" /></td></tr>
    </table>
    <asp:Literal ID="ltPatentesActivos" runat="server" />
    <p>Total: <asp:Label ID="lblTotal" runat="server" Text="0" /></p>
    <asp:UpdatePanel ID="UpdatePanel1" runat="server">
        <ContentTemplate>
            <input type="button" id="btnCalcularInteres" runat="server" value="Calcular interés" causesvalidation="false" onclick="if (!rentasInteres()) return;" onserverclick="btnCalcularInteres_Click" />
            Interés por mora: <asp:Label ID="lblInteres" runat="server" Text="0" />
        </ContentTemplate>
    </asp:UpdatePanel>
    <p>Total a pagar: <asp:Label ID="lblTotalAPagar" runat="server" Text="0" /></p>
    <input type="button" id="btnGuardarI" runat="server" value="Guardar" causesvalidation="false" onclick="if (!rentasGuardar()) return;" onserverclick="btnGuardar_Click" />
</asp:Content>
