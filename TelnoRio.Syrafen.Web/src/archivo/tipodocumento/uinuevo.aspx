<%@ Page Title="Nuevo tipo de documento" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="nuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.archivo.tipodocumento.uinuevo" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo tipo de documento de archivo</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    Tipo de documento: <asp:TextBox ID="txtTipoDocumento" runat="server" />
    <asp:RequiredFieldValidator ID="rfvTipoDocumento" runat="server" ControlToValidate="txtTipoDocumento" ErrorMessage="Ingrese el tipo de documento" Text="*" />
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
