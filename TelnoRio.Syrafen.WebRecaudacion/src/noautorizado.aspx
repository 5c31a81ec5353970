<%@ Page Language="C#" MasterPageFile="~/Site.Master" %>
<asp:Content ID="RutaContent" runat="server" ContentPlaceHolderID="seccionRutaFormulario">Syrafen - No autorizado</asp:Content>
<asp:Content ID="TituloContent" runat="server" ContentPlaceHolderID="seccionTituloFormulario">
    <h2>No autorizado</h2>
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <p>No tiene permiso para abrir esta página.</p>
</asp:Content>
