<%@ Page Title="Liquidar a un abogado" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.coactiva.liquidacion.uinuevo" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Liquidar a un abogado</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdLoteId" runat="server" />
    <asp:Label ID="lblAbogado" runat="server" Text="Abogado:" AssociatedControlID="cmbAbogados" />
    <asp:DropDownList ID="cmbAbogados" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Ver saldos" OnClick="btnBuscar_Click" />
    <div><asp:Literal ID="ltAbogado" runat="server" /></div>
    <asp:Button ID="btnAceptar" runat="server" Text="Pagar al abogado" OnClick="btnAceptar_Click" Visible="false" />
</asp:Content>
