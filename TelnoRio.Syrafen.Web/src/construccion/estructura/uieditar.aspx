<%@ Page Title="Editar estructura" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.estructura.uieditar" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/construccion/estructura/uiestructura.aspx">Estructuras</a> &gt; Editar</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar estructura</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <asp:HiddenField ID="hdEstructuraId" runat="server" />
    <asp:Label ID="lblEstructura" runat="server" AssociatedControlID="txtEstructura" Text="Estructura:" />
    <asp:TextBox ID="txtEstructura" runat="server" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtEstructura" ErrorMessage="Ingrese la estructura" Text="*" />
    <asp:Button ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
</asp:Content>
