<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="ChangePassword.aspx.cs" Inherits="TelnoRio.Syrafen.WebRecaudacion.Account.ChangePassword" %>
<asp:Content ID="RutaContent" runat="server" ContentPlaceHolderID="seccionRutaFormulario">Syrafen - Cambiar contraseña</asp:Content>
<asp:Content ID="TituloContent" runat="server" ContentPlaceHolderID="seccionTituloFormulario">
    <h2>Cambiar contraseña</h2>
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <asp:ChangePassword ID="ChangeUserPassword" runat="server" CancelDestinationPageUrl="~/" EnableViewState="false"
        SuccessPageUrl="~/Account/ChangePasswordSuccess.aspx" />
</asp:Content>
