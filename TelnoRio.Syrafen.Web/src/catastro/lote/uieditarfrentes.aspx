<%@ Page Title="Lotes" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uieditarfrentes.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.lote.uieditarfrentes" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar frentes del lote</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <table>
        <tr><td><asp:Label ID="lblZona" runat="server" Text="Zona:" /></td><td><asp:TextBox ID="txtZona" runat="server" />
            <asp:RequiredFieldValidator ID="RFVtxtZona" runat="server" ControlToValidate="txtZona" ErrorMessage="Ingrese la zona." /></td></tr>
        <tr><td><asp:Label ID="lblsector" runat="server" Text="Sector:" /></td><td><asp:TextBox ID="txtsector" runat="server" />
            <asp:RequiredFieldValidator ID="RFVtxtsector" runat="server" ControlToValidate="txtsector" ErrorMessage="Ingrese el sector." /></td></tr>
        <tr><td><asp:Label ID="lblmanzana" runat="server" Text="Manzana:" /></td><td><asp:TextBox ID="txtmanzana" runat="server" />
            <asp:RequiredFieldValidator ID="RFVtxtmanzana" runat="server" ControlToValidate="txtmanzana" ErrorMessage="Ingrese la manzana." /></td></tr>
        <tr><td><asp:Label ID="lblLote" runat="server" Text="Lote:" /></td><td><asp:TextBox ID="txtLote" runat="server" />
            <asp:RequiredFieldValidator ID="RFVtxtLote" runat="server" ControlToValidate="txtLote" ErrorMessage="Ingrese el lote." /></td></tr>
        <tr><td colspan="2"><asp:Label ID="lblvalores" runat="server" Text="Valores (se aplican a todas las propiedades horizontales del lote):" /></td></tr>
        <tr><td><asp:Label ID="lblFrenteUtil" runat="server" Text="Frente útil:" /></td><td><asp:TextBox ID="txtFrenteUtil" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator11" runat="server" ControlToValidate="txtFrenteUtil" ErrorMessage="Ingrese el frente útil." /></td></tr>
        <tr><td><asp:Label ID="Label1" runat="server" Text="Frente total:" /></td><td><asp:TextBox ID="txtFrenteTotal" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator15" runat="server" ControlToValidate="txtFrenteTotal" ErrorMessage="Ingrese el frente total." /></td></tr>
    </table>
    <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" />
</asp:Content>
