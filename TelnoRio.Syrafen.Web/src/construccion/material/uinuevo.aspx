<%@ Page Title="Nuevo material" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.material.uinuevo" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/construccion/material/uimaterial.aspx">Materiales</a> &gt; Nuevo</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo material</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsMaterial" runat="server" />
    <asp:HiddenField ID="hdMaterialId" runat="server" />
    <asp:Label ID="lblMaterial" runat="server" AssociatedControlID="txtMaterial" Text="Material:" />
    <asp:TextBox ID="txtMaterial" runat="server" />
    <asp:RequiredFieldValidator ID="rfvMaterial" runat="server" ControlToValidate="txtMaterial" ErrorMessage="Ingrese el material" Text="*" />
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
