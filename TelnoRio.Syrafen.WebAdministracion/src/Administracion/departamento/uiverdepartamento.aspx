<%@ Page Title="Departamento" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uiverdepartamento.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.departamento.uiverdepartamento" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Departamento</h2>
    <asp:HiddenField ID="hdDepartamentoId" runat="server" />
    <asp:Literal ID="ltDepartamento" runat="server" />
    <p><asp:Literal ID="ltAcciones" runat="server" /></p>
</asp:Content>
