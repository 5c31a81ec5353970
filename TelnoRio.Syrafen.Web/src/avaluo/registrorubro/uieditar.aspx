<%@ Page Title="Editar rubro" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.registrorubro.uieditar" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Avalúo / <a href="/avaluo/registrorubro/uiregistrorubro.aspx">Registro de rubros</a> / Editar</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar rubro</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdRegistroRubroID" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblRubro" runat="server" Text="Rubro:" AssociatedControlID="txtRubro" /></td><td><asp:TextBox ID="txtRubro" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtRubro" Text="*" /></td></tr>
        <tr><td><asp:Label ID="lblTipoRubro" runat="server" Text="Tipo de rubro:" AssociatedControlID="cmbTipoRubro" /></td><td><asp:DropDownList ID="cmbTipoRubro" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblValor" runat="server" Text="Es valor:" AssociatedControlID="rdbValor" /></td><td><asp:RadioButton ID="rdbValor" runat="server" GroupName="clase" /></td></tr>
        <tr><td><asp:Label ID="lblPorcentaje" runat="server" Text="Es porcentaje:" AssociatedControlID="rdbPorcentaje" /></td><td><asp:RadioButton ID="rdbPorcentaje" runat="server" GroupName="clase" /></td></tr>
        <tr><td><asp:Label ID="lblAplicaDescuento" runat="server" Text="Aplica descuento:" AssociatedControlID="chkAplicaDescunto" /></td><td><asp:CheckBox ID="chkAplicaDescunto" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblAplicaInteres" runat="server" Text="Aplica interés:" AssociatedControlID="chkAplicaInteres" /></td><td><asp:CheckBox ID="chkAplicaInteres" runat="server" /></td></tr>
    </table>
    <asp:Button ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
</asp:Content>
