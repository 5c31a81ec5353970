<%@ Page Title="Ver: remuneración básica unificada" Language="C#" AutoEventWireup="true" CodeBehind="uiverremuneracion.aspx.cs" Inherits="TelnoRio.Syrafen.Web.general.remuneracionbasicaunificada.uiverremuneracion" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">General &gt; <a href="/general/remuneracionbasicaunificada/uiremuneracion.aspx">Remuneración básica unificada</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionIzquierda" runat="server">
    <asp:Literal ID="ltAcciones" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Ver: remuneración básica unificada</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdRemuneracionID" runat="server" />
    <asp:Literal ID="ltRemuneracion" runat="server" />
</asp:Content>
