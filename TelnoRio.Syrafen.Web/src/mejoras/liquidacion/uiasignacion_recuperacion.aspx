<%@ Page Title="Asignar recuperación" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiasignacion_recuperacion.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.liquidacion.uiasignacion_recuperacion" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Asignar la recuperación de la obra</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdObraID" runat="server" />
    <asp:HiddenField ID="hdInversionId" runat="server" />
    <asp:HiddenField ID="hdAnosTranscurridos" runat="server" />
    <asp:Literal ID="ltDetalleObra" runat="server" />
    <asp:Label ID="lblObra" runat="server" AssociatedControlID="txtAnios" Text="Años en que se recupera la obra:" />
    <asp:TextBox ID="txtAnios" runat="server" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtAnios" ErrorMessage="Ingrese los años." Text="*" />
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
