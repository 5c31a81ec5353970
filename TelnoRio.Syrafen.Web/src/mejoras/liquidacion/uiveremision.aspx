<%@ Page Title="Emisión" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiveremision.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.liquidacion.uiveremision" %>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Emisión de la recuperación</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdRecaudacionId" runat="server" />
    <asp:HiddenField ID="hdObraID" runat="server" />
    <asp:Literal ID="ltEmisionDetalle" runat="server" />
    <asp:Button ID="btnEmitir" runat="server" Text="Emitir" />
</asp:Content>
