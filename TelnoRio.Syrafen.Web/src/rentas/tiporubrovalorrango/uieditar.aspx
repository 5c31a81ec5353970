<%@ Page Title="Editar rango de valor" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.tiporubrovalorrango.uieditar" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; <a href="/rentas/tiporubrovalorrango/uitiporubrovalorrango.aspx">Rangos de valor</a> &gt; Editar</asp:Content>
<asp:Content ID="Cabecera" ContentPlaceHolderID="HeadContent" runat="server"><script src="/rentas/rentas.js"></script></asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar rango de valor</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdRangoID" runat="server" />
    <asp:HiddenField ID="hdTipoID" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblTipo" runat="server" Text="Tipo de rubro:" AssociatedControlID="txtTipoDocumentoID" /></td>
            <td><asp:TextBox ID="txtTipoDocumentoID" runat="server" />
                <a href="#" onclick="return rentasBuscar('/rentas/tiporubro/uitiporubro.aspx', function (c) { rentasElegir('hdTipoID', 'txtTipoDocumentoID', c[0], c[1]); });">Buscar</a>
                <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtTipoDocumentoID" ErrorMessage="Elija el tipo de rubro" /></td></tr>
        <tr><td><asp:Label ID="lblMinimo" runat="server" Text="Base mínima:" AssociatedControlID="txtMinimo" /></td>
            <td><asp:TextBox ID="txtMinimo" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtMinimo" ErrorMessage="Ingrese el mínimo" /></td></tr>
        <tr><td><asp:Label ID="lblMaximo" runat="server" Text="Base máxima:" AssociatedControlID="txtMaximo" /></td>
            <td><asp:TextBox ID="txtMaximo" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtMaximo" ErrorMessage="Ingrese el máximo" /></td></tr>
        <tr><td><asp:Label ID="lblValor" runat="server" Text="Valor (o porcentaje de la base):" AssociatedControlID="txtValor" /></td>
            <td><asp:TextBox ID="txtValor" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtValor" ErrorMessage="Ingrese el valor" /></td></tr>
        <tr><td><asp:Label ID="lblTipoValor" runat="server" Text="Tipo de valor (VALOR o PORCENTAJE):" AssociatedControlID="txtTipoValor" /></td>
            <td><asp:TextBox ID="txtTipoValor" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator7" runat="server" ControlToValidate="txtTipoValor" ErrorMessage="Ingrese el tipo de valor" /></td></tr>
        <tr><td><asp:Label ID="lblExceso" runat="server" Text="Cobra sobre el exceso del mínimo (SI o NO):" AssociatedControlID="txtExceso" /></td>
            <td><asp:TextBox ID="txtExceso" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtExceso" ErrorMessage="Indique si cobra el exceso" /></td></tr>
        <tr><td><asp:Label ID="lblPorcentajeExceso" runat="server" Text="Porcentaje sobre el exceso:" AssociatedControlID="txtPorcentajeExceso" /></td>
            <td><asp:TextBox ID="txtPorcentajeExceso" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtPorcentajeExceso" ErrorMessage="Ingrese el porcentaje del exceso" /></td></tr>
        <tr><td><asp:Label ID="lblAnoID" runat="server" Text="Año:" AssociatedControlID="DLisANO" /></td>
            <td><asp:DropDownList ID="DLisANO" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator8" runat="server" ControlToValidate="DLisANO" ErrorMessage="Elija el año" /></td></tr>
        <tr><td><asp:Label ID="lblValorExencio" runat="server" Text="Base exenta hasta:" AssociatedControlID="txtValorExencio" /></td>
            <td><asp:TextBox ID="txtValorExencio" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator9" runat="server" ControlToValidate="txtValorExencio" ErrorMessage="Ingrese el valor de exención" /></td></tr>
        <tr><td><asp:Label ID="LblValorLimite" runat="server" Text="Valor límite (0 sin límite):" AssociatedControlID="txtValorLimite" /></td>
            <td><asp:TextBox ID="txtValorLimite" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator10" runat="server" ControlToValidate="txtValorLimite" ErrorMessage="Ingrese el valor límite" /></td></tr>
    </table>
    <asp:Button ID="btnEditar" runat="server" Text="Guardar cambios" OnClick="btnEditar_Click" />
</asp:Content>
