<%@ Page Title="Nuevo: vía" Language="C#" AutoEventWireup="true" CodeBehind="catastro.vias.uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.vias.uinuevo" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/vias/uivia.aspx">Vías</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo: vía</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdClasificacionId" runat="server" />
    <p><asp:Label ID="lblTipoVia" runat="server" AssociatedControlID="cmbTipoVia" Text="Tipo de vía:" /> <asp:DropDownList ID="cmbTipoVia" runat="server" /></p>
    <p><asp:Label ID="lblDescripcion" runat="server" AssociatedControlID="txtDescripcion" Text="Descripción:" /> <asp:TextBox ID="txtDescripcion" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtDescripcion" ErrorMessage="Ingrese la descripción" Text="*" /></p>
    <p><asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" /></p>
</asp:Content>
