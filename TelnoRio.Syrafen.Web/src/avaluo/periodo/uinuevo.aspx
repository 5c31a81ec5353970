<%@ Page Title="Nuevo periodo" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="nuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.periodo.uinuevo" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Avalúo / <a href="/avaluo/periodo/uiperiodo.aspx">Periodos</a> / Nuevo</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo periodo</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdPeriodoId" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblPeriodo" runat="server" Text="Periodo:" AssociatedControlID="txtPeriodo" /></td>
            <td><asp:TextBox ID="txtPeriodo" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtPeriodo" ErrorMessage="Ingrese el periodo" Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblObservacion" runat="server" Text="Observación:" AssociatedControlID="txtObservacion" /></td>
            <td><asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" /></td></tr>
        <tr><td><asp:Label ID="lblEstaActual" runat="server" Text="Periodo actual:" AssociatedControlID="chkEstaActual" /></td>
            <td><asp:CheckBox ID="chkEstaActual" runat="server" /></td></tr>
    </table>
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
