<%@ Page Title="Materiales" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uimaterial.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.material.uimaterial" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Construcción &gt; Materiales</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Materiales</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    Material: <asp:TextBox ID="txtMaterial" runat="server" />
    <asp:Button ID="btnConsultar" runat="server" Text="Consultar" OnClick="btnConsultar_Click" />
    <a href="/construccion/material/uinuevo.aspx">Nuevo material</a>
    <asp:Literal ID="ltMaterial" runat="server" />
</asp:Content>
