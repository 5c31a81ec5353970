<%@ Page Title="Nueva pre-emisión" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiNuevoIndividual.aspx.cs" Inherits="TelnoRio.Syrafen.Web.emision.preemision.uinuevoindividual" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/emision/uiemision.aspx">Emisión</a> / Nueva pre-emisión</asp:Content>
<asp:Content ID="Izquierda" ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/emision/preemision/uiRevisar.aspx">Revisar la pre-emisión de un lote</a>
</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Pre-emitir un año</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    Año: <asp:DropDownList ID="cmbAño" runat="server" />
    <asp:Button ID="btnGuardar" runat="server" Text="Pre-emitir" OnClick="btnEmision_Click" />
    <div><asp:Literal ID="ltPreemitir" runat="server" /></div>
</asp:Content>
