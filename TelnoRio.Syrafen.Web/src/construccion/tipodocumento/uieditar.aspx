<%@ Page Title="Editar tipo de documento" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.tipodocumento.uieditar" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/construccion/tipodocumento/uitipodocumento.aspx">Tipos de documento</a> &gt; Editar</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar tipo de documento</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsTipoDocumento" runat="server" />
    <asp:HiddenField ID="hdTipoDocumentoId" runat="server" />
    <asp:Label ID="lblTipoDocumento" runat="server" AssociatedControlID="txtTipoDocumento" Text="Tipo de documento:" />
    <asp:TextBox ID="txtTipoDocumento" runat="server" />
    <asp:RequiredFieldValidator ID="rfvMaterial" runat="server" ControlToValidate="txtTipoDocumento" ErrorMessage="Ingrese el tipo de documento" Text="*" />
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
