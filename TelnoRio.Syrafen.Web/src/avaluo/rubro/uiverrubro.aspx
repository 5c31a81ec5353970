<%@ Page Title="Valor de rubro" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiverrubro.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.rubro.uiverrubro" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Avalúo / <a href="/avaluo/rubro/uirubro.aspx">Rubros</a> / Ver</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Valor de rubro</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdRubro" runat="server" />
    <asp:Literal ID="ltRubro" runat="server" />
</asp:Content>
