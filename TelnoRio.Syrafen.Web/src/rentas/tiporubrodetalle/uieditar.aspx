<%@ Page Title="Editar rubro" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentas.tiporubrodetalle.uieditar" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Rentas &gt; <a href="/rentas/tiporubrodetalle/uitiporubrodetalle.aspx">Detalle de tipos de rubro</a> &gt; Editar</asp:Content>
<asp:Content ID="Cabecera" ContentPlaceHolderID="HeadContent" runat="server"><script src="/rentas/rentas.js"></script></asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar rubro</asp:Content>
<asp:Content ID="Contenido" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="HDTipoRubroDetalleID" runat="server" />
    <asp:HiddenField ID="hdTipoRubroID" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblTipo" runat="server" Text="Tipo de rubro:" AssociatedControlID="txtTipoRubro" /></td>
            <td><asp:TextBox ID="txtTipoRubro" runat="server" />
                <a href="#" onclick="return rentasBuscar('/rentas/tiporubro/uitiporubro.aspx', function (c) { rentasElegir('hdTipoRubroID', 'txtTipoRubro', c[0], c[1]); });">Buscar</a>
                <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtTipoRubro" ErrorMessage="Elija el tipo de rubro" /></td></tr>
        <tr><td><asp:Label ID="lblDescrip" runat="server" Text="Rubro:" AssociatedControlID="txtDescrip" /></td>
            <td><asp:TextBox ID="txtDescrip" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtDescrip" ErrorMessage="Ingrese el rubro" /></td></tr>
        <tr><td><asp:Label ID="lblEstitulo" runat="server" Text="Es título:" AssociatedControlID="Ckb_Estitulo" /></td>
            <td><asp:CheckBox ID="Ckb_Estitulo" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblValor" runat="server" Text="Valor (o porcentaje):" AssociatedControlID="txtValor" /></td>
            <td><asp:TextBox ID="txtValor" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtValor" ErrorMessage="Ingrese el valor" /></td></tr>
        <tr><td><asp:Label ID="lblTipo_Valor" runat="server" Text="Tipo de valor:" AssociatedControlID="txtTipo_Valor" /></td>
            <td><asp:DropDownList ID="txtTipo_Valor" runat="server"><asp:ListItem Value="VALOR" Text="Valor fijo" /><asp:ListItem Value="PORCENTAJE" Text="Porcentaje de la base imponible" /><asp:ListItem Value="RANGO" Text="Según los rangos de valor del tipo" /></asp:DropDownList>
                <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtTipo_Valor" ErrorMessage="Elija el tipo de valor" /></td></tr>
    </table>
    <asp:Button ID="btnEditar" runat="server" Text="Guardar cambios" OnClick="btnEditar_Click" />
</asp:Content>
