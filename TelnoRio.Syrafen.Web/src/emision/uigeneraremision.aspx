<%@ Page Title="Generar emisión" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uigeneraremision.aspx.cs" Inherits="TelnoRio.Syrafen.Web.emision.uigeneraremision" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/emision/uiemision.aspx">Emisión</a> / Generar</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Generar la emisión de un año</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdAno" runat="server" />
    Año: <asp:DropDownList ID="cmbAno" runat="server" />
    <asp:Button ID="btnGuardar" runat="server" Text="Generar emisión" OnClick="btnGuardar_Click" />
</asp:Content>
