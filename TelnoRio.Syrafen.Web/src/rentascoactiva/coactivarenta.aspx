<%@ Page Title="Coactiva de rentas" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="coactivarenta.aspx.cs" Inherits="TelnoRio.Syrafen.Web.rentascoactiva.coactivarenta" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Coactiva de rentas</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <p><a href="/rentascoactiva/uidetallecoactiva.aspx">Coactivas de un contribuyente</a></p>
    <asp:HiddenField ID="hdDocContribuyente" runat="server" />
    <asp:HiddenField ID="hdIdContribuyente" runat="server" />
    <asp:HiddenField ID="hdRegistroId" runat="server" />
    <asp:HiddenField ID="hdTipoRubroId" runat="server" />
    <asp:Label ID="lblbuscarContribuyente" runat="server" Text="Documento del contribuyente:" AssociatedControlID="txtContribuyente" />
    <asp:TextBox ID="txtContribuyente" runat="server" MaxLength="13" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtContribuyente" ErrorMessage="Ingrese el documento" Display="Dynamic" />
    <asp:RegularExpressionValidator ID="RegularExpressionValidator1" runat="server" ControlToValidate="txtContribuyente" ValidationExpression="\d+" ErrorMessage="El documento lleva solo dígitos" Display="Dynamic" />
    <input type="submit" id="btnBuscarContribuyente" runat="server" value="Buscar" onserverclick="btnBuscar_contribuyente_Click" />
    <p><asp:Label ID="Label1" runat="server" Text="Contribuyente:" /> <asp:Label ID="lblPropietario" runat="server" /></p>
    <p>Elija el registro de renta que entra en coactiva:</p>
    <div><asp:Literal ID="ltRentas" runat="server" /></div>
</asp:Content>
