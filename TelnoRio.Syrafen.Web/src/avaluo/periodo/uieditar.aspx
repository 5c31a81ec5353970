<%@ Page Title="Editar periodo" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.periodo.uieditar" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Avalúo / <a href="/avaluo/periodo/uiperiodo.aspx">Periodos</a> / Editar</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar periodo</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsResumen" runat="server" />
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
    <asp:Button ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
</asp:Content>
