<%@ Page Title="Nuevo valor de rubro" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.rubro.uinuevo" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Avalúo / <a href="/avaluo/rubro/uirubro.aspx">Rubros</a> / Nuevo</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo valor de rubro</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdRubroID" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblRegistroRubro" runat="server" Text="Rubro:" AssociatedControlID="cmbRegistroRubro" /></td>
            <td><asp:DropDownList ID="cmbRegistroRubro" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbRegistroRubro_SelectedIndexChanged" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="cmbRegistroRubro" Text="*" /></td></tr>
        <tr><td></td><td><asp:Literal ID="ltRegistroRubro" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblValor" runat="server" Text="Valor (porcentaje o valor fijo):" AssociatedControlID="txtValor" /></td><td><asp:TextBox ID="txtValor" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtValor" Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblAno" runat="server" Text="Año:" AssociatedControlID="cmbAno" /></td><td><asp:DropDownList ID="cmbAno" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="cmbAno" Text="*" /></td></tr>
    </table>
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
