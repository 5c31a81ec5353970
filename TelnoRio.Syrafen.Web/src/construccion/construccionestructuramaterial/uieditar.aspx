<%@ Page Title="Editar estructura y material" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.construccion.construccionestructuramaterial.uieditar" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/construccion/construccionestructuramaterial/uiconstruccionestructuramaterial.aspx">Estructura y material</a> &gt; Editar</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar estructura y material</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdContruccionEstructuraId" runat="server" />
    <asp:HiddenField ID="hdLoteId" runat="server" />
    <table>
    <tr><td><asp:Label ID="lblEstructura" runat="server" AssociatedControlID="txtEstructura" Text="Estructura:" /></td>
        <td><asp:HiddenField ID="hdEstructuraId" runat="server" />
            <asp:TextBox ID="txtEstructura" runat="server" ReadOnly="true" />
            <a href="#" onclick="window.open('/construccion/estructura/uibuscarestructura.aspx', '', 'width=600,height=500,scrollbars=yes'); return false;">Buscar estructura</a>
            <asp:RequiredFieldValidator ID="rfvConstruccion" runat="server" ControlToValidate="txtEstructura" ErrorMessage="Elija la estructura" /></td></tr>
    <tr><td><asp:Label ID="lblMaterialId" runat="server" AssociatedControlID="txtMaterial" Text="Material:" /></td>
        <td><asp:HiddenField ID="hdMaterialId" runat="server" />
            <asp:TextBox ID="txtMaterial" runat="server" ReadOnly="true" />
            <a href="#" onclick="window.open('/construccion/material/uibuscarmaterial.aspx', '', 'width=600,height=500,scrollbars=yes'); return false;">Buscar material</a>
            <asp:RequiredFieldValidator ID="rfvMaterial" runat="server" ControlToValidate="txtMaterial" ErrorMessage="Elija el material" /></td></tr>
    <tr><td><asp:Label ID="lblPeriodoId" runat="server" AssociatedControlID="DropDownList1" Text="Periodo:" /></td>
        <td><asp:DropDownList ID="DropDownList1" runat="server" /></td></tr>
    <tr><td><asp:Label ID="lblValor" runat="server" AssociatedControlID="txtValor" Text="Valor por m²:" /></td>
        <td><asp:TextBox ID="txtValor" runat="server" />
            <asp:RequiredFieldValidator ID="rfvValor" runat="server" ControlToValidate="txtValor" ErrorMessage="Ingrese el valor" /></td></tr>
    <tr><td><asp:Label ID="lblVidaUtil" runat="server" AssociatedControlID="txtVidaUtil" Text="Vida útil (años):" /></td>
        <td><asp:TextBox ID="txtVidaUtil" runat="server" />
            <asp:RequiredFieldValidator ID="rfvVidaUtil" runat="server" ControlToValidate="txtVidaUtil" ErrorMessage="Ingrese la vida útil" /></td></tr>
    </table>
    <script>
        // Los buscadores de estructuras y materiales devuelven aquí el id y el nombre elegidos.
        function EstablecerEstructura(id, nombre) {
            document.getElementById('<%= hdEstructuraId.ClientID %>').value = id;
            document.getElementById('<%= txtEstructura.ClientID %>').value = nombre;
        }
        function EstablecerMaterial(id, nombre) {
            document.getElementById('<%= hdMaterialId.ClientID %>').value = id;
            document.getElementById('<%= txtMaterial.ClientID %>').value = nombre;
        }
    </script>
    <asp:Button ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
</asp:Content>
