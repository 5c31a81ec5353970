<%@ Page Title="Modificar reporte de coactiva" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.coactiva.reportes.uieditar" ValidateRequest="false" %>
<%@ Register Assembly="Stubs" Namespace="OboutInc.Editor" TagPrefix="obout" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Modificar reporte de coactiva</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <asp:HiddenField ID="hdReporteId" runat="server" />
    <table>
        <tr><td><asp:Label ID="Label5" runat="server" Text="Clasificación del lote:" AssociatedControlID="cmbClasificacion" /></td>
            <td><asp:DropDownList ID="cmbClasificacion" runat="server" /></td></tr>
        <tr><td><asp:Label ID="Label1" runat="server" Text="Texto del encabezado:" /></td>
            <td><obout:Editor ID="txtEncabezado" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtEncabezado" ErrorMessage="Ingrese el encabezado" Text="*" /></td></tr>
        <tr><td><asp:Label ID="Label2" runat="server" Text="Jefe de coactiva:" AssociatedControlID="txtJefeCoactiva" /></td>
            <td><asp:TextBox ID="txtJefeCoactiva" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtJefeCoactiva" ErrorMessage="Ingrese el jefe de coactiva" Text="*" /></td></tr>
        <tr><td><asp:Label ID="Label3" runat="server" Text="Nota:" /></td>
            <td><obout:Editor ID="txtNota" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtNota" ErrorMessage="Ingrese la nota" Text="*" /></td></tr>
        <tr><td><asp:Label ID="Label4" runat="server" Text="Juez de coactiva:" AssociatedControlID="txtJuez" /></td>
            <td><asp:TextBox ID="txtJuez" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtJuez" ErrorMessage="Ingrese el juez de coactiva" Text="*" /></td></tr>
    </table>
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
