<%@ Page Title="Editar: año" Language="C#" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.general.ano.uieditar" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">General &gt; <a href="/general/ano/uiano.aspx">Años</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar: año</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsAno" runat="server" />
    <p><asp:Label ID="Label2" runat="server" AssociatedControlID="cmbPeriodo" Text="Periodo:" /> <asp:DropDownList ID="cmbPeriodo" runat="server" /></p>
    <asp:HiddenField ID="hdAnoId" runat="server" />
    <p><asp:Label ID="lblAno" runat="server" AssociatedControlID="txtAno" Text="Año:" /> <asp:TextBox ID="txtAno" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtAno" ErrorMessage="Ingrese el año" Text="*" /></p>
    <p><asp:Label ID="Label1" runat="server" AssociatedControlID="chActivo" Text="Actual:" /> <asp:CheckBox ID="chActivo" runat="server" /></p>
    <p><asp:Label ID="Label3" runat="server" AssociatedControlID="chPorEmitir" Text="Por emitir:" /> <asp:CheckBox ID="chPorEmitir" runat="server" /></p>
    <p><asp:Button ID="btnEditar" runat="server" Text="Guardar cambios" OnClick="btnEditar_Click" /></p>
</asp:Content>
