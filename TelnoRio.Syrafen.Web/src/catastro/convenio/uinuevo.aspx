<%@ Page Title="Convenios" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="catastro.convenio.uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.convenio.uinuevo" %>
<%@ Register Assembly="Stubs" Namespace="OboutInc.Calendar2" TagPrefix="obout" %>
<asp:Content ContentPlaceHolderID="HeadContent" runat="server">
    <script type="text/javascript">
        // Llamada que la página registra al mostrar el enlace de la deuda del lote: el enlace se sigue tal cual.
        function Links() { }
    </script>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo convenio de pago</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdLoteID" runat="server" />
    <p>Código catastral:
        zona <asp:TextBox ID="txtZona" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_zona" runat="server" ControlToValidate="txtZona" Text="*" ValidationGroup="codigo" />
        sector <asp:TextBox ID="txtSector" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_sector" runat="server" ControlToValidate="txtSector" Text="*" ValidationGroup="codigo" />
        manzana <asp:TextBox ID="txtmanzana" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_manzana" runat="server" ControlToValidate="txtmanzana" Text="*" ValidationGroup="codigo" />
        lote <asp:TextBox ID="txtLote" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_lote" runat="server" ControlToValidate="txtLote" Text="*" ValidationGroup="codigo" />
        PH <asp:TextBox ID="txtPH" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_ph" runat="server" ControlToValidate="txtPH" Text="*" ValidationGroup="codigo" />
        <asp:Button ID="btnBuscar_catastro" runat="server" Text="Buscar" OnClick="btnBuscar_catastro_Click" ValidationGroup="codigo" /></p>
    <p><asp:Literal ID="ltDeuda" runat="server" /></p>
    <table>
        <tr><td><asp:Label ID="lblCedula" runat="server" Text="Cédula de quien hace el convenio:" /></td><td><asp:TextBox ID="txtCedula" runat="server" />
            <asp:RequiredFieldValidator ID="rfvCatastro" runat="server" ControlToValidate="txtCedula" Text="Requerido." ValidationGroup="guardar" /></td></tr>
        <tr><td><asp:Label ID="lblQuienHace" runat="server" Text="Quien hace el convenio:" /></td><td><asp:TextBox ID="txtQuienHace" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtQuienHace" Text="Requerido." ValidationGroup="guardar" /></td></tr>
        <tr><td><asp:Label ID="lblMeses" runat="server" Text="Meses:" /></td><td><asp:TextBox ID="txtMeses" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtMeses" Text="Requerido." ValidationGroup="guardar" /></td></tr>
        <tr><td><asp:Label ID="lblCuotaAproximada" runat="server" Text="Cuota aproximada:" /></td><td><asp:TextBox ID="txtCuotaAproximada" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtCuotaAproximada" Text="Requerido." ValidationGroup="guardar" /></td></tr>
        <tr><td><asp:Label ID="lblFecha" runat="server" Text="Fecha inicial:" /></td><td><asp:TextBox ID="txtFecha" runat="server" Visible="false" /><obout:Calendar ID="CalendarFecha" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtFecha" Enabled="false" /></td></tr>
        <tr><td><asp:Label ID="lblDescripcion" runat="server" Text="Descripción:" /></td><td><asp:TextBox ID="txtDescripcion" runat="server" TextMode="MultiLine" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtDescripcion" Text="Requerido." ValidationGroup="guardar" /></td></tr>
        <tr><td><asp:Label ID="lblObservacion" runat="server" Text="Observación:" /></td><td><asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" /></td></tr>
    </table>
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar convenio" OnClick="btnGuardar_Click" ValidationGroup="guardar" />
</asp:Content>
