<%@ Page Title="Convenios" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uiconvenio.aspx.cs" Inherits="TelnoRio.Syrafen.Web.catastro.convenio.uiconvenio" %>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Convenios de pago</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <a href="/catastro/convenio/uinuevo.aspx">Nuevo convenio</a>
    <p>Código catastral:
        zona <asp:TextBox ID="txtZona" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_zona" runat="server" ControlToValidate="txtZona" Text="*" ValidationGroup="codigo" />
        sector <asp:TextBox ID="txtSector" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_sector" runat="server" ControlToValidate="txtSector" Text="*" ValidationGroup="codigo" />
        manzana <asp:TextBox ID="txtmanzana" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_manzana" runat="server" ControlToValidate="txtmanzana" Text="*" ValidationGroup="codigo" />
        lote <asp:TextBox ID="txtLote" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_lote" runat="server" ControlToValidate="txtLote" Text="*" ValidationGroup="codigo" />
        PH <asp:TextBox ID="txtPH" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="rfv_ph" runat="server" ControlToValidate="txtPH" Text="*" ValidationGroup="codigo" />
        <asp:Button ID="btnBuscar_catastro" runat="server" Text="Buscar" OnClick="btnBuscar_catastro_Click" ValidationGroup="codigo" /></p>
    <asp:Literal ID="ltConvenio" runat="server" />
</asp:Content>
