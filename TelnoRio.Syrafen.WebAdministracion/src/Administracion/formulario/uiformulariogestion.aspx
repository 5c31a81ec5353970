<%@ Page Title="Formularios por gestión" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uiformulariogestion.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.formulario.uiformulariogestion" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Formularios por gestión</h2>
    <p>Escriba la gestión (contenedor) y pulse Buscar: si no existe, se crea con su descripción. Después agregue sus rutas.</p>
    <asp:ValidationSummary ID="vsformulario_secciones" runat="server" />
    <p><asp:Label ID="lblContenedor" runat="server" Text="Gestión:" AssociatedControlID="txtContenedor" />
        <asp:TextBox ID="txtContenedor" runat="server" MaxLength="100" />
        <asp:RequiredFieldValidator ID="rfvContenedor" runat="server" ControlToValidate="txtContenedor" ErrorMessage="Ingrese la gestión" Text="*" /></p>
    <p><asp:Label ID="lblDescripcionContenedor" runat="server" Text="Descripción de la gestión:" AssociatedControlID="txtDescripcionContenedor" />
        <asp:TextBox ID="txtDescripcionContenedor" runat="server" MaxLength="250" />
        <asp:RequiredFieldValidator ID="rfvDescripcionContenedor" runat="server" ControlToValidate="txtDescripcionContenedor" ErrorMessage="Ingrese la descripción de la gestión" Text="*" /></p>
    <asp:Button ID="Button1" runat="server" Text="Buscar" OnClick="btnBuscarFormulario_Click" />
    <p><asp:Label ID="lblRuta" runat="server" Text="Ruta (p. ej. /catastro/zona/uizona.aspx):" AssociatedControlID="txtRuta" />
        <asp:TextBox ID="txtRuta" runat="server" MaxLength="250" />
        <asp:RequiredFieldValidator ID="rfvRuta" runat="server" ControlToValidate="txtRuta" ErrorMessage="Ingrese la ruta" Text="*" ValidationGroup="ruta" /></p>
    <p><asp:Label ID="lblDescripcionRuta" runat="server" Text="Descripción de la ruta:" AssociatedControlID="txtDescripcionRuta" />
        <asp:TextBox ID="txtDescripcionRuta" runat="server" MaxLength="250" />
        <asp:RequiredFieldValidator ID="rfvDescripcionRuta" runat="server" ControlToValidate="txtDescripcionRuta" ErrorMessage="Ingrese la descripción de la ruta" Text="*" ValidationGroup="ruta" /></p>
    <asp:Button ID="btnAgregarLista" runat="server" Text="Agregar ruta" ValidationGroup="ruta" OnClick="btnAgregarLista_Click" />
    <asp:Literal ID="ltSecciones" runat="server" />
</asp:Content>
