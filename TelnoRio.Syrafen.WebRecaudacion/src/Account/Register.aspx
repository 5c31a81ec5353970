<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="Register.aspx.cs" Inherits="TelnoRio.Syrafen.WebRecaudacion.Account.Register" %>
<asp:Content ID="RutaContent" runat="server" ContentPlaceHolderID="seccionRutaFormulario">Syrafen - Registrarse</asp:Content>
<asp:Content ID="TituloContent" runat="server" ContentPlaceHolderID="seccionTituloFormulario">
    <h2>Crear una cuenta</h2>
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <asp:CreateUserWizard ID="RegisterUser" runat="server" EnableViewState="false" OnCreatedUser="RegisterUser_CreatedUser">
        <WizardSteps>
            <asp:CreateUserWizardStep ID="RegisterUserWizardStep" runat="server" />
            <asp:CompleteWizardStep runat="server" />
        </WizardSteps>
    </asp:CreateUserWizard>
</asp:Content>
