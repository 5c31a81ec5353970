<%@ Page Title="Ver: año" Language="C#" AutoEventWireup="true" CodeBehind="uiverano.aspx.cs" Inherits="TelnoRio.Syrafen.Web.general.ano.uiverano" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">General &gt; <a href="/general/ano/uiano.aspx">Años</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Ver: año</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdAnoId" runat="server" />
    <asp:Literal ID="ltAno" runat="server" />
</asp:Content>
