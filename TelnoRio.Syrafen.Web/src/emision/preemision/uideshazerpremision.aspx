<%@ Page Title="Deshacer pre-emisión" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uideshazerpremision.aspx.cs" Inherits="TelnoRio.Syrafen.Web.emision.preemision.uideshazerpremision" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/emision/uiemision.aspx">Emisión</a> / Deshacer pre-emisión</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Deshacer la pre-emisión de un año</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdAno" runat="server" />
    <asp:Literal ID="ltAno" runat="server" />
    <p>¿Desea deshacer la pre-emisión de este año?</p>
    <asp:Button ID="btnDeshacer" runat="server" Text="Deshacer" OnClick="btnDeshacer_Click" />
</asp:Content>
