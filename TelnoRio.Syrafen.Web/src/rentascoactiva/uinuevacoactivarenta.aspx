<%@ Page Title="Nueva coactiva de rentas" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevacoactivarenta.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentascoactiva.uinuevacoactivarenta" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nueva coactiva de rentas</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdContribuyenteId" runat="server" />
    <asp:HiddenField ID="hdAbogadoId" runat="server" />
    <asp:HiddenField ID="hdRegistroId" runat="server" />
    <asp:HiddenField ID="hdTipoRubroId" runat="server" />
    <table>
        <tr><td><asp:Label ID="Label1" runat="server" Text="Contribuyente:" /></td><td><asp:Label ID="lblContribuyenteNombre" runat="server" /></td></tr>
        <tr><td><asp:Label ID="Label2" runat="server" Text="Documento:" /></td><td><asp:Label ID="lblDocumentoContribuyente" runat="server" /></td></tr>
        <tr><td><asp:Label ID="Label3" runat="server" Text="Abogado:" /></td><td><asp:Label ID="lblAbogado" runat="server" /></td></tr>
    </table>
    <div><asp:Literal ID="ltRubro" runat="server" /></div>
    <input type="submit" id="btnAceptar" runat="server" value="Ingresar la coactiva" onserverclick="btnAceptar_Click" />
</asp:Content>
