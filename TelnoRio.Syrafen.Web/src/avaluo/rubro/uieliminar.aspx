<%@ Page Title="Eliminar valor de rubro" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.rubro.uieliminar" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Avalúo / <a href="/avaluo/rubro/uirubro.aspx">Rubros</a> / Eliminar</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Eliminar valor de rubro</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdRubro" runat="server" />
    <asp:Literal ID="ltRubro" runat="server" />
    <p>¿Desea eliminar este valor de rubro?</p>
    <asp:Button ID="btnEliminar" runat="server" Text="Eliminar" OnClick="btnEliminar_Click" />
</asp:Content>
