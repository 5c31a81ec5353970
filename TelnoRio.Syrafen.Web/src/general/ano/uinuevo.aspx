<%@ Page Title="Nuevo: año" Language="C#" AutoEventWireup="true" CodeBehind="uinuevo.aspx.cs" Inherits="TelnoRio.Syrafen.Web.general.ano.uinuevo" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">General &gt; <a href="/general/ano/uiano.aspx">Años</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Nuevo: año</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p><asp:Label ID="Label2" runat="server" AssociatedControlID="cmbPeriodo" Text="Periodo:" /> <asp:DropDownList ID="cmbPeriodo" runat="server" /></p>
    <asp:HiddenField ID="hdAnoId" runat="server" />
    <p><asp:Label ID="lblAno" runat="server" AssociatedControlID="txtAno" Text="Año:" /> <asp:TextBox ID="txtAno" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtAno" ErrorMessage="Ingrese el año" Text="*" /></p>
    <p><asp:Label ID="Label1" runat="server" AssociatedControlID="chActivo" Text="Actual:" /> <asp:CheckBox ID="chActivo" runat="server" /></p>
    <p><asp:Label ID="Label3" runat="server" AssociatedControlID="chPorEmitir" Text="Por emitir:" /> <asp:CheckBox ID="chPorEmitir" runat="server" /></p>
    <p><asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" /></p>
</asp:Content>
