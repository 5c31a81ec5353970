<%@ Page Title="Editar: clasificación de lote" Language="C#" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.tipocatastro.uieditar" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Catastro &gt; <a href="/catastro/tipocatastro/uiclasificacioncatastro.aspx">Clasificación de lotes</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar: clasificación de lote</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsClasificacion" runat="server" />
    <asp:HiddenField ID="hdClasificacionId" runat="server" />
    <p><asp:Label ID="lblClasificacion" runat="server" AssociatedControlID="txtClasificacion" Text="Clasificación:" /> <asp:TextBox ID="txtClasificacion" runat="server" /> <asp:RequiredFieldValidator ID="rfvNotaria" runat="server" ControlToValidate="txtClasificacion" ErrorMessage="Ingrese la clasificación" Text="*" /></p>
    <p><asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" /></p>
</asp:Content>
