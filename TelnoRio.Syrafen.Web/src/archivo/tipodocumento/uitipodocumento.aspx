<%@ Page Title="Tipos de documento" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uitipodocumento.aspx.cs" Inherits="TelnoRio.Syrafen.Web.archivo.tipodocumento.uitipodocumento" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Tipos de documento de archivo</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <p><a href="/archivo/tipodocumento/uinuevo.aspx">Nuevo</a></p>
    Tipo de documento: <asp:TextBox ID="txtTipoDocumento" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" />
    <div><asp:Literal ID="ltTipoDocumento" runat="server" /></div>
</asp:Content>
