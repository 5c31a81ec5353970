<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="ChangePasswordSuccess.aspx.cs" Inherits="TelnoRio.Syrafen.WebRecaudacion.Account.ChangePasswordSuccess" %>
<asp:Content ID="RutaContent" runat="server" ContentPlaceHolderID="seccionRutaFormulario">Syrafen - Cambiar contraseña</asp:Content>
<asp:Content ID="TituloContent" runat="server" ContentPlaceHolderID="seccionTituloFormulario">
    <h2>Cambiar contraseña</h2>
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <p>Su contraseña se ha cambiado.</p>
</asp:Content>
