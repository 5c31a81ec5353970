<%@ Page Title="Editar: zona" Language="C#" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.zona.uieditar" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/zona/uizona.aspx">Zonas</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar: zona</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsZona" runat="server" />
    <asp:HiddenField ID="hdZonaId" runat="server" />
    <p><asp:Label ID="lblZona" runat="server" AssociatedControlID="txtZona" Text="Zona:" /> <asp:TextBox ID="txtZona" runat="server" /> <asp:RequiredFieldValidator ID="rfvZona" runat="server" ControlToValidate="txtZona" ErrorMessage="Ingrese la zona" Text="*" /></p>
    <p><asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" /></p>
</asp:Content>
