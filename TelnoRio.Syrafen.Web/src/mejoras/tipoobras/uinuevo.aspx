<%@ Page Title="Nuevo tipo de obra" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.tipoobras.uinuevo" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo tipo de obra</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <asp:HiddenField ID="hdTipoObraId" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblTipoObrs" runat="server" AssociatedControlID="txtTipoObra" Text="Tipo de obra:" /></td>
            <td><asp:TextBox ID="txtTipoObra" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtTipoObra" ErrorMessage="Ingrese el tipo de obra." Text="*" /></td></tr>
        <tr><td><asp:Label ID="Label1" runat="server" AssociatedControlID="txtFrente" Text="% que se recupera por el frente:" /></td>
            <td><asp:TextBox ID="txtFrente" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtFrente" ErrorMessage="Ingrese el porcentaje por el frente." Text="*" /></td></tr>
        <tr><td><asp:Label ID="Label2" runat="server" AssociatedControlID="txtAvaluo" Text="% que se recupera por el avalúo:" /></td>
            <td><asp:TextBox ID="txtAvaluo" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtAvaluo" ErrorMessage="Ingrese el porcentaje por el avalúo." Text="*" /></td></tr>
    </table>
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
