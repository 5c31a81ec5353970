<%@ Page Title="Editar tipo de documento" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.archivo.tipodocumento.uieditar" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar tipo de documento de archivo</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdTipoDocumentoId" runat="server" />
    <asp:Label ID="lblTipoDocumento" runat="server" Text="Tipo de documento:" AssociatedControlID="txtTipoDocumento" />
    <asp:TextBox ID="txtTipoDocumento" runat="server" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtTipoDocumento" ErrorMessage="Ingrese el tipo de documento" Text="*" />
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
