<%@ Page Title="Editar: remuneración básica unificada" Language="C#" AutoEventWireup="true" CodeBehind="uieditar.aspx.cs" Inherits="TelnoRio.Syrafen.Web.general.remuneracionbasicaunificada.uieditar" MasterPageFile="~/Formularios.Master" %>
<asp:Content ContentPlaceHolderID="seccionRutaFormulario" runat="server">General &gt; <a href="/general/remuneracionbasicaunificada/uiremuneracion.aspx">Remuneración básica unificada</a></asp:Content>
<asp:Content ContentPlaceHolderID="seccionTituloFormulario" runat="server">Editar: remuneración básica unificada</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ValidationSummary ID="vsAno" runat="server" />
    <p><asp:Label ID="lbAno" runat="server" AssociatedControlID="cmbAno" Text="Año:" /> <asp:DropDownList ID="cmbAno" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="cmbAno" ErrorMessage="Seleccione el año" Text="*" /></p>
    <asp:HiddenField ID="hdRemuneracion" runat="server" />
    <p><asp:Label ID="lblRemuneracion" runat="server" AssociatedControlID="txtRemuneracion" Text="Remuneración:" /> <asp:TextBox ID="txtRemuneracion" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtRemuneracion" ErrorMessage="Ingrese la remuneración" Text="*" /></p>
    <p><asp:Label ID="Label1" runat="server" AssociatedControlID="chActivo" Text="Actual:" /> <asp:CheckBox ID="chActivo" runat="server" /></p>
    <p><asp:Button ID="btnEditar" runat="server" Text="Guardar cambios" OnClick="btnEditar_Click" /></p>
</asp:Content>
