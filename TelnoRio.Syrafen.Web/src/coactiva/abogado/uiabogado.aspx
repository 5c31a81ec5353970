<%@ Page Title="Abogados" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiabogado.aspx.cs" Inherits="TelnoRio.Syrafen.Web.coactiva.abogado.uiabogado" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Abogados</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <p><a href="/coactiva/abogado/uinuevo.aspx">Nuevo</a></p>
    Apellido o nombre: <asp:TextBox ID="txtAbogado" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" />
    <div><asp:Literal ID="ltAbogado" runat="server" /></div>
</asp:Content>
