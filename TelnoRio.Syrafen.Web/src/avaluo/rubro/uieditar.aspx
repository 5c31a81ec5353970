<%@ Page Title="Editar valor de rubro" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.rubro.uieditar" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Avalúo / <a href="/avaluo/rubro/uirubro.aspx">Rubros</a> / Editar</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar valor de rubro</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdRubroID" runat="server" />
    <asp:HiddenField ID="hdRegistroRubroID" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblRegistroRubro" runat="server" Text="Rubro:" AssociatedControlID="txtRegistroRubro" /></td>
            <td><asp:TextBox ID="txtRegistroRubro" runat="server" ReadOnly="true" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtRegistroRubro" Text="*" /></td></tr>
        <tr><td></td><td><asp:Literal ID="ltRegistroRubro" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblValor" runat="server" Text="Valor (porcentaje o valor fijo):" AssociatedControlID="txtValor" /></td><td><asp:TextBox ID="txtValor" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtValor" Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblAno" runat="server" Text="Año:" AssociatedControlID="cmbAno" /></td><td><asp:DropDownList ID="cmbAno" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="cmbAno" Text="*" /></td></tr>
    </table>
    <asp:Button ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
</asp:Content>
