<%@ Page Title="Editar fase" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.fases.uieditar" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar fase</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <asp:HiddenField ID="hdFaseId" runat="server" />
    <asp:Label ID="lblFase" runat="server" AssociatedControlID="txtFase" Text="Fase:" />
    <asp:TextBox ID="txtFase" runat="server" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtFase" ErrorMessage="Ingrese la fase." Text="*" />
    <asp:Button ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
</asp:Content>
