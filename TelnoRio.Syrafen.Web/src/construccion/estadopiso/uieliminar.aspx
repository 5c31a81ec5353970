<%@ Page Title="Eliminar: estado de piso" Language="C#" AutoEventWireup="true" CodeBehind="../../catastro/estadopiso/uieliminar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.estadopiso.uieliminar" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">Construcción &gt; <a href="/construccion/estadopiso/uiestadopiso.aspx">Estados de piso</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Eliminar: estado de piso</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdEstadoPisoId" runat="server" />
    <p><asp:Button ID="btnEliminar" runat="server" Text="Eliminar" OnClick="btnEliminar_Click" /></p>
    <asp:Literal ID="ltEstadoPiso" runat="server" />
</asp:Content>
