<%@ Page Title="Editar contribuyente" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiEditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.contribuyente.uieditar" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; <a href="/rentas/contribuyente/uicontribuyentes.aspx">Contribuyentes</a> &gt; Editar</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar contribuyente</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdContribuyenteID" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblTipoDoc" runat="server" Text="Tipo de documento:" AssociatedControlID="cmbDocumento" /></td>
            <td><asp:DropDownList ID="cmbDocumento" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="cmbDocumento" ErrorMessage="Elija el tipo de documento" /></td></tr>
        <tr><td><asp:Label ID="lblDocumetno" runat="server" Text="Documento:" AssociatedControlID="txtDocumento" /></td>
            <td><asp:TextBox ID="txtDocumento" runat="server" MaxLength="13" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtDocumento" ErrorMessage="Ingrese el documento" /></td></tr>
        <tr><td><asp:Label ID="lblNombre" runat="server" Text="Nombre:" AssociatedControlID="txtNombre" /></td>
            <td><asp:TextBox ID="txtNombre" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtNombre" ErrorMessage="Ingrese el nombre" /></td></tr>
        <tr><td><asp:Label ID="lblEmpresa" runat="server" Text="Empresa:" AssociatedControlID="txtEmpresa" /></td>
            <td><asp:TextBox ID="txtEmpresa" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtEmpresa" ErrorMessage="Ingrese la empresa" /></td></tr>
        <tr><td><asp:Label ID="lblDireccion" runat="server" Text="Dirección:" AssociatedControlID="txtDireccion" /></td>
            <td><asp:TextBox ID="txtDireccion" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtDireccion" ErrorMessage="Ingrese la dirección" /></td></tr>
        <tr><td><asp:Label ID="lblTelefono" runat="server" Text="Teléfono:" AssociatedControlID="txtfono" /></td>
            <td><asp:TextBox ID="txtfono" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtfono" ErrorMessage="Ingrese el teléfono" /></td></tr>
        <tr><td><asp:Label ID="lblEmail" runat="server" Text="E-mail:" AssociatedControlID="txtEmail" /></td>
            <td><asp:TextBox ID="txtEmail" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator7" runat="server" ControlToValidate="txtEmail" ErrorMessage="Ingrese el e-mail" /></td></tr>
        <tr><td><asp:Label ID="lblFechaIn" runat="server" Text="Fecha de ingreso (aaaa-mm-dd):" AssociatedControlID="txtFecha" /></td>
            <td><asp:TextBox ID="txtFecha" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator8" runat="server" ControlToValidate="txtFecha" ErrorMessage="Ingrese la fecha de ingreso" /></td></tr>
        <tr><td><asp:Label ID="lblTipoPersona" runat="server" Text="Tipo de persona (natural o jurídica):" AssociatedControlID="txtTipoPerson" /></td>
            <td><asp:TextBox ID="txtTipoPerson" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator9" runat="server" ControlToValidate="txtTipoPerson" ErrorMessage="Ingrese el tipo de persona" /></td></tr>
    </table>
    <asp:Button ID="btnEditar" runat="server" Text="Guardar cambios" OnClick="btnEditar_Click" />
</asp:Content>
