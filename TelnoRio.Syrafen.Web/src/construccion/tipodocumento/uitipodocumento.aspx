<%@ Page Title="Tipos de documento" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uitipodocumento.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.tipodocumento.uitipodocumento" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Construcción &gt; Tipos de documento</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Tipos de documento</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    Tipo de documento: <asp:TextBox ID="txtTipoDocumento" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Consultar" OnClick="btnConsultar_Click" />
    <asp:Literal ID="ltTipoDocumento" runat="server" />
</asp:Content>
