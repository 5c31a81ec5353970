<%@ Page Title="Emisión individual" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uinuevoindividual.aspx.cs" Inherits="TelnoRio.Syrafen.Web.emision.uinuevoindividual" %>
<asp:Content ID="Ruta" ContentPlaceHolderID="seccionRutaFormulario" runat="server"><a href="/emision/uiemision.aspx">Emisión</a> / Individual</asp:Content>
<asp:Content ID="Titulo" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Emisión individual de un lote</asp:Content>
<asp:Content ID="Principal" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdLote" runat="server" />
    <table>
        <tr><td><asp:Label ID="lblZona" runat="server" Text="Zona" /></td><td><asp:Label ID="lblSector" runat="server" Text="Sector" /></td>
            <td><asp:Label ID="lblManzana" runat="server" Text="Manzana" /></td><td><asp:Label ID="lblLote" runat="server" Text="Lote" /></td>
            <td><asp:Label ID="lblPh" runat="server" Text="PH" /></td></tr>
        <tr><td><asp:TextBox ID="txtZona" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtZona" Text="*" /></td>
            <td><asp:TextBox ID="txtSector" runat="server" Columns="4" /><asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtSector" Text="*" /></td>
            <td><asp:TextBox ID="txtmanzana" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtmanzana" Text="*" /></td>
            <td><asp:TextBox ID="txtLote" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtLote" Text="*" /></td>
            <td><asp:TextBox ID="txtPH" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtPH" Text="*" /></td></tr>
    </table>
    <asp:Label ID="lblAno" runat="server" Text="Año:" AssociatedControlID="cmbAno" /> <asp:DropDownList ID="cmbAno" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Ver valores" OnClick="btnBuscar_Click" />
    <div><asp:Literal ID="ltEmision" runat="server" /></div>
    <asp:Button ID="btnEmitir" runat="server" Text="Emitir" OnClick="btnEmitir_Click" Visible="false" />
</asp:Content>
