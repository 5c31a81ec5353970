<%@ Page Title="Estructura y material" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiconstruccionestructuramaterial.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.construccionestructuramaterial.uiconstruccionestructuramaterial" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Construcción &gt; Estructura y material</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Estructura y material por periodo</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    Periodo: <asp:DropDownList ID="cmbOpciones" runat="server" />
    Estructura o material: <asp:TextBox ID="txtConstruccionEstructuraMaterial" runat="server" />
    <asp:Button ID="btnConsultar" runat="server" Text="Consultar" OnClick="btnConsultar_Click" />
    <a href="/construccion/construccionestructuramaterial/uinuevo.aspx">Nuevo</a>
    <asp:Literal ID="ltConstruccionEstructuraMaterial" runat="server" />
</asp:Content>
