<%@ Page Title="Departamentos" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="uidepartamento.aspx.cs" Inherits="TelnoRio.Syrafen.WebAdministracion.Administracion.departamento.uidepartamento" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Departamentos</h2>
    <asp:Label ID="Label1" runat="server" Text="Departamento:" AssociatedControlID="txtDepartamento" />
    <asp:TextBox ID="txtDepartamento" runat="server" />
    <asp:Button ID="btnConsultar" runat="server" Text="Consultar" OnClick="btnConsultar_Click" />
    <asp:HiddenField ID="hdDepartamentoId" runat="server" />
    <p><a href="/Administracion/departamento/uinuevo.aspx">Nuevo departamento</a> | <a href="/Administracion/departamento/uibuscardepartamento.aspx">Buscar departamentos</a></p>
    <asp:Literal ID="ltDepartamento" runat="server" />
</asp:Content>
