<%@ Page Title="Cambiar el abogado de las liquidaciones" Language="C#" MasterPageFile="~/Formularios.Master" AutoEventWireup="true" CodeBehind="uicambiarabogado.aspx.cs" Inherits="TelnoRio.Syrafen.Web.coactiva.liquidacion.uicambiarabogado" %>
<%@ Register Assembly="Stubs" Namespace="OboutInc.Calendar2" TagPrefix="obout" %>
<asp:Content ID="TituloContent" ContentPlaceHolderID="seccionTituloFormulario" runat="server">Cambiar el abogado de las liquidaciones</asp:Content>
<asp:Content ID="PrincipalContent" ContentPlaceHolderID="MainContent" runat="server">
    <asp:HiddenField ID="hdLoteId" runat="server" />
    <asp:ValidationSummary ID="vsResumen" runat="server" />
    <table>
        <tr><td>Pagos desde (aaaa-mm-dd):</td>
            <td><asp:TextBox ID="txtFechaInicio" runat="server" /> <obout:Calendar ID="CalendarFechaInicio" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtFechaInicio" ErrorMessage="Ingrese la fecha inicial" Text="*" /></td></tr>
        <tr><td>Pagos hasta (aaaa-mm-dd):</td>
            <td><asp:TextBox ID="txtFechaFin" runat="server" /> <obout:Calendar ID="CalendarFechaFin" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtFechaFin" ErrorMessage="Ingrese la fecha final" Text="*" /></td></tr>
    </table>
    <table>
        <tr><th><asp:Label ID="lblZona" runat="server" Text="Zona" AssociatedControlID="txtZona" /></th>
            <th><asp:Label ID="lblSector" runat="server" Text="Sector" AssociatedControlID="txtSector" /></th>
            <th><asp:Label ID="lblManzana" runat="server" Text="Manzana" AssociatedControlID="txtManzana" /></th>
            <th><asp:Label ID="lblLote" runat="server" Text="Lote" AssociatedControlID="txtLote" /></th>
            <th><asp:Label ID="lblPh" runat="server" Text="PH" AssociatedControlID="txtPh" /></th></tr>
        <tr><td><asp:TextBox ID="txtZona" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtZona" ErrorMessage="Ingrese la zona" Text="*" /></td>
            <td><asp:TextBox ID="txtSector" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtSector" ErrorMessage="Ingrese el sector" Text="*" /></td>
            <td><asp:TextBox ID="txtManzana" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtManzana" ErrorMessage="Ingrese la manzana" Text="*" /></td>
            <td><asp:TextBox ID="txtLote" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtLote" ErrorMessage="Ingrese el lote" Text="*" /></td>
            <td><asp:TextBox ID="txtPh" runat="server" Columns="5" /><asp:RequiredFieldValidator ID="RequiredFieldValidator7" runat="server" ControlToValidate="txtPh" ErrorMessage="Ingrese la propiedad horizontal" Text="*" /></td></tr>
    </table>
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
    <div><asp:Literal ID="ltAbogado" runat="server" /></div>
    <asp:Label ID="lblAbogado" runat="server" Text="Nuevo abogado:" AssociatedControlID="cmbAbogados" Visible="false" />
    <asp:DropDownList ID="cmbAbogados" runat="server" Visible="false" />
    <asp:Button ID="btnAceptar" runat="server" Text="Cambiar el abogado" OnClick="btnAceptar_Click" Visible="false" />
</asp:Content>
