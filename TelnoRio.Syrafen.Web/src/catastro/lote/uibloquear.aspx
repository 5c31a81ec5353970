<%@ Page Title="Lotes" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uibloquear.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.lote.uibloquear" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Bloquear lote</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdLote" runat="server" />
    <asp:HiddenField ID="hdCatastroId" runat="server" />
    <asp:Literal ID="ltLote" runat="server" />
    <p><asp:Label ID="Label1" runat="server" Text="Bloqueado:" /> <asp:CheckBox ID="chBloqueado" runat="server" /></p>
    <p><asp:Label ID="Label2" runat="server" Text="Observación del bloqueo:" /> <asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" /></p>
    <asp:Button ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
</asp:Content>
