<%@ Page Title="Manzanas de la emisión" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uimanzanasmejoras.aspx.cs" Inherits="TelnoRio.Syrafen.Web.mejoras.liquidacion.uimanzanasmejoras" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Manzanas que beneficia la obra</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdEmitido" runat="server" />
    <asp:HiddenField ID="hdRecaudacionId" runat="server" />
    <p>Una parte vacía abarca todas: sin lote, toda la manzana.</p>
    <table>
        <tr><td><asp:Label ID="lblZona" runat="server" AssociatedControlID="txtZona" Text="Zona:" /></td><td><asp:TextBox ID="txtZona" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblsector" runat="server" AssociatedControlID="txtsector" Text="Sector:" /></td><td><asp:TextBox ID="txtsector" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblmanzana" runat="server" AssociatedControlID="txtmanzana" Text="Manzana:" /></td><td><asp:TextBox ID="txtmanzana" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblLote" runat="server" AssociatedControlID="txtLote" Text="Lote:" /></td><td><asp:TextBox ID="txtLote" runat="server" /></td></tr>
    </table>
    <asp:Button ID="btnGuardar" runat="server" Text="Agregar" OnClick="btnGuardar_Click" />
    <asp:Literal ID="ltManzanas" runat="server" />
</asp:Content>
