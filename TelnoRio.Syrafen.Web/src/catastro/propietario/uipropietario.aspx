<%@ Page Title="Propietarios" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uipropietario.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.propietario.uipropietario" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Propietarios</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <a href="/catastro/propietario/uinuevo.aspx">Nuevo propietario</a>
    <p>Apellidos y nombres (al menos 4 letras): <asp:TextBox ID="txtPropietario" runat="server" />
        <asp:Button ID="btnConsultar" runat="server" Text="Consultar" OnClick="btnConsultar_Click" /></p>
    <asp:Literal ID="ltPropietario" runat="server" />
</asp:Content>
