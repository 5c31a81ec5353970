<%@ Page Title="Remuneración básica unificada" Language="C#" AutoEventWireup="true" CodeBehind="uiremuneracion.aspx.cs" Inherits="TelnoRio.Syrafen.Web.general.remuneracionbasicaunificada.uiremuneracion" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">General &gt; Remuneración básica unificada</asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <a href="/general/remuneracionbasicaunificada/uinuevo.aspx">Nuevo</a>
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Remuneración básica unificada</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>Remuneración: <asp:TextBox ID="txtRemuneracion" runat="server" /> <asp:RequiredFieldValidator ID="Va" runat="server" ControlToValidate="txtRemuneracion" ErrorMessage="Ingrese la remuneración" Text="*" /></p>
    <p><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnConsultar_Click" /></p>
    <asp:Literal ID="ltRemuneracion" runat="server" />
</asp:Content>
