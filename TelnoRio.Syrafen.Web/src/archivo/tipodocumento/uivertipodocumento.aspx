<%@ Page Title="Tipo de documento" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uivertipodocumento.aspx.cs" Inherits="TelnoRio.Syrafen.Web.archivo.tipodocumento.uivertipodocumento" %>
<asp:Content ID="AccionesContent" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Tipo de documento de archivo</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:Literal ID="ltTipoDocumento" runat="server" />
</asp:Content>
