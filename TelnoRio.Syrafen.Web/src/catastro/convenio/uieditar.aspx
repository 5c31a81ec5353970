<%@ Page Title="Convenios" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.convenio.uieditar" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar convenio</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdConvenioID" runat="server" />
    <p><asp:Label ID="lblObservacion" runat="server" Text="Observación:" /> <asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" /></p>
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
