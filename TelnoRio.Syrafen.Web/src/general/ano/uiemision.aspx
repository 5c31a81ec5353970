<%@ Page Title="Emitir: año" Language="C#" AutoEventWireup="true" CodeBehind="uiemision.aspx.cs" Inherits="TelnoRio.Syrafen.Web.general.ano.uiemision" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">General &gt; <a href="/general/ano/uiano.aspx">Años</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Emitir: año</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdAnoId" runat="server" />
    <asp:Literal ID="ltAno" runat="server" />
    <p>Se copian a este año los bloques, pisos, estructuras y materiales, imágenes, propiedades horizontales y avalúos de los lotes del año actual.</p>
    <p><asp:Button ID="btnEmitir" runat="server" Text="Emitir" OnClick="btnEmitir_Click" OnClientClick="return confirm('¿Emitir el año?');" /></p>
</asp:Content>
