<%@ Page Title="Nueva estructura" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.estructura.uinuevo" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/construccion/estructura/uiestructura.aspx">Estructuras</a> &gt; Nueva</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nueva estructura</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdEstructuraId" runat="server" />
    <asp:Label ID="lblEstructura" runat="server" AssociatedControlID="txtEstructura" Text="Estructura:" />
    <asp:TextBox ID="txtEstructura" runat="server" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtEstructura" ErrorMessage="Ingrese la estructura" />
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
