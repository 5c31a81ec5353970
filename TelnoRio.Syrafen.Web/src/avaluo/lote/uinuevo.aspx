<%@ Page Title="Avalúo de un lote nuevo" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.avaluo.lote.uinuevo" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server">Avalúo / <a href="/avaluo/lote/uiavaluolote.aspx">Avalúo de lotes</a> / Lote nuevo</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Avalúo de un lote registrado después de valorar su manzana</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <table>
        <tr><td>Zona / Sector / Manzana / Lote / PH:</td><td><asp:TextBox ID="txtZona" runat="server" Columns="4" />
            <asp:TextBox ID="txtSector" runat="server" Columns="4" /> <asp:TextBox ID="txtmanzana" runat="server" Columns="5" />
            <asp:TextBox ID="txtLote" runat="server" Columns="5" /> <asp:TextBox ID="txtPH" runat="server" Columns="5" />
            <asp:RequiredFieldValidator ID="rfv_zona" runat="server" ControlToValidate="txtZona" Text="*" />
            <asp:RequiredFieldValidator ID="rfv_sector" runat="server" ControlToValidate="txtSector" Text="*" />
            <asp:RequiredFieldValidator ID="rfv_manzana" runat="server" ControlToValidate="txtmanzana" Text="*" />
            <asp:RequiredFieldValidator ID="rfv_lote" runat="server" ControlToValidate="txtLote" Text="*" />
            <asp:RequiredFieldValidator ID="rfv_ph" runat="server" ControlToValidate="txtPH" Text="*" /></td></tr>
    </table>
    <asp:Button ID="btnNuevo" runat="server" Text="Crear avalúo" OnClick="btnNuevo_Click" />
</asp:Content>
