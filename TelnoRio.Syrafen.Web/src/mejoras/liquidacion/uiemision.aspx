<%@ Page Title="Preemisión" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiemision.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.liquidacion.uiemision" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Emisión de la recuperación</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h3 id="titulo" runat="server"></h3>
    <asp:HiddenField ID="hdObraID" runat="server" />
    <asp:HiddenField ID="hdControl" runat="server" />
    <asp:HiddenField ID="hdInversionId" runat="server" />
    <asp:HiddenField ID="hdAnosTranscurridos" runat="server" />
    <asp:HiddenField ID="hdEmisionId" runat="server" />
    <asp:Literal ID="ltDetalleObra" runat="server" />
    <table>
        <tr><td>Año:</td><td><asp:DropDownList ID="cmbAno" runat="server" /></td></tr>
        <tr><td>Observación:</td><td><asp:TextBox ID="txtObservacion" runat="server" TextMode="MultiLine" /></td></tr>
    </table>
    <asp:Button ID="btnGuardar" runat="server" Text="Aceptar" OnClick="btnGuardar_Click" />
</asp:Content>
