<%@ Page Title="Liquidación y recuperación" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uirecuperacion.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.liquidacion.uirecuperacion" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Recuperación de la inversión de las obras</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdNumeroContrato" runat="server" />
    <asp:Label ID="lblContrato" runat="server" AssociatedControlID="txtObrasContrato" Text="Número de proceso o nombre del contrato:" />
    <asp:TextBox ID="txtObrasContrato" runat="server" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtObrasContrato" ErrorMessage="Ingrese el número de proceso." Text="*" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
    <asp:Literal ID="ltObrasContrato" runat="server" />
</asp:Content>
