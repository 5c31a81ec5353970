<%@ Page Title="Material" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uivermaterial.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.material.uivermaterial" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/construccion/material/uimaterial.aspx">Materiales</a> &gt; Ver</asp:Content>
<asp:Content ID="Acciones" ContentPlaceHolderID="seccionIzquierda" runat="server"><asp:Literal ID="ltAcciones" runat="server" /></asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Material</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdMaterialId" runat="server" />
    <asp:Literal ID="ltMaterial" runat="server" />
</asp:Content>
