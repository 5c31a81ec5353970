<%@ Page Title="Nuevo rubro" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.registrorubro.uinuevo" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Avalúo / <a href="/avaluo/registrorubro/uiregistrorubro.aspx">Registro de rubros</a> / Nuevo</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo rubro</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <table>
        <tr><td>Rubro:</td><td><asp:TextBox ID="txtRubro" runat="server" />
            <asp:RequiredFieldValidator ID="rfvRubro" runat="server" ControlToValidate="txtRubro" Text="*" /></td></tr>
        <tr><td>Tipo de rubro:</td><td><asp:DropDownList ID="cmbtipo_rubro" runat="server" /></td></tr>
        <tr><td>Es valor:</td><td><asp:RadioButton ID="rdbValor" runat="server" GroupName="clase" Checked="true" /></td></tr>
        <tr><td>Es porcentaje:</td><td><asp:RadioButton ID="rdbPorcentaje" runat="server" GroupName="clase" /></td></tr>
        <tr><td>Aplica descuento:</td><td><asp:CheckBox ID="chkAplicaDescunto" runat="server" /></td></tr>
        <tr><td>Aplica interés:</td><td><asp:CheckBox ID="chkAplicaInteres" runat="server" /></td></tr>
    </table>
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
