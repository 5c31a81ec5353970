<%@ Page Title="Pre-emisión individual" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiNuevoIndividual.aspx.cs" Inherits="TelnoRio.Syrafen.Web.emision.preemision.uinuevoindividual" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/emision/preemision/uiRevisar.aspx">Pre-emisión</a> / Individual</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Pre-emisión individual</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    Año: <asp:DropDownList ID="cmbAño" runat="server" />
    <asp:Button ID="btnGuardar" runat="server" Text="Pre-emitir" OnClick="btnEmision_Click" />
    <div><asp:Literal ID="ltPreemitir" runat="server" /></div>
</asp:Content>
