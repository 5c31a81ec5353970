<%@ Page Title="Recuperación de la obra" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="../liquidacion/uiverrecuperacion.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.liquidacion.uiverrecuperacion" %>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Recuperación de la obra</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdInversionId" runat="server" />
    <asp:HiddenField ID="hdRecaudacionId" runat="server" />
    <asp:HiddenField ID="hdAnosRecuperados" runat="server" />
    <asp:Literal ID="ltDetalleRecuperacion" runat="server" />
    <h3>Emisiones</h3>
    <asp:Literal ID="ltEmisionesRecuperacion" runat="server" />
</asp:Content>
