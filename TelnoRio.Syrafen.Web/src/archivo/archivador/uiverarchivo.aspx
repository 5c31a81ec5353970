<%@ Page Title="Archivador" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiverarchivo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.archivo.archivador.uiverarchivo" %>
<asp:Content ID="AccionesContent" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Archivador</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:Literal ID="ltArchivador" runat="server" />
</asp:Content>
