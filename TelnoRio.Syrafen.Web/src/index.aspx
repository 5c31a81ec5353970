<%@ Page Title="Inicio" Language="C#" MasterPageFile="~/Base.Master" AutoEventWireup="true" CodeBehind="index.aspx.cs" Inherits="TelnoRio.Syrafen.Web.index" %>
<asp:Content ID="ContenidoInicio" ContentPlaceHolderID="seccionContenido" runat="server">
    <h2>Consulta</h2>
    <asp:DropDownList ID="cmbOpciones" runat="server">
        <asp:ListItem Value="1" Text="Lotes por código catastral" />
        <asp:ListItem Value="2" Text="Lotes por propietario (apellidos)" />
        <asp:ListItem Value="4" Text="Notarías" />
        <asp:ListItem Value="5" Text="Notarios" />
        <asp:ListItem Value="6" Text="Barrios" />
        <asp:ListItem Value="7" Text="Zonas" />
        <asp:ListItem Value="8" Text="Parroquias" />
        <asp:ListItem Value="10" Text="Modos de propiedad" />
        <asp:ListItem Value="11" Text="Tenencias" />
        <asp:ListItem Value="12" Text="Linderos" />
        <asp:ListItem Value="13" Text="Lotes por identificación del propietario" />
    </asp:DropDownList>
    <asp:TextBox ID="txtBuscar" runat="server" />
    <asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" />
    <div>
        <asp:Literal ID="ltContenido" runat="server" />
    </div>
</asp:Content>
