<%@ Page Title="Rubro" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiverregistrorubro.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.registrorubro.uiverregistrorubro" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Avalúo / <a href="/avaluo/registrorubro/uiregistrorubro.aspx">Registro de rubros</a> / Ver</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Rubro</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdRegistroRubro" runat="server" />
    <asp:Literal ID="ltRegistroRubro" runat="server" />
</asp:Content>
