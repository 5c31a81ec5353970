<%@ Page Title="Eliminar departamento" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.departamento.uieliminar" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Eliminar departamento</h2>
    <asp:HiddenField ID="hdDepartamentoId" runat="server" />
    <asp:Literal ID="ltDepartamento" runat="server" />
    <asp:Button ID="Button1" runat="server" Text="Eliminar" OnClick="Button1_Click1" />
</asp:Content>
