<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="uidocumento.aspx.cs" Inherits="TelnoRio.Syrafen.Web.archivo.documento.uidocumento" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Documentos del lote</title>
</head>
<body>
    <form id="form1" runat="server" enctype="multipart/form-data">
        <h3>Documentos del lote
            <asp:ImageButton ID="btnActualizar" runat="server" AlternateText="Actualizar" ToolTip="Actualizar" CausesValidation="false" OnClick="btnActualizar_Click" /></h3>
        <asp:HiddenField ID="hdloteId" runat="server" />
        <asp:HiddenField ID="hdBloqueado" runat="server" />
        <p>
            <asp:Label ID="lblTipoDoc" runat="server" Text="Tipo de documento:" AssociatedControlID="cmbTipoDoc" />
            <asp:DropDownList ID="cmbTipoDoc" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="cmbTipoDoc" ErrorMessage="Elija el tipo de documento" Text="*" />
        </p>
        <p>
            <asp:Label ID="lblDescripcion" runat="server" Text="Descripción:" AssociatedControlID="txtDescripcion" />
            <asp:TextBox ID="txtDescripcion" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtDescripcion" ErrorMessage="Ingrese la descripción" Text="*" />
        </p>
        <p>
            <asp:Label ID="lblArchivador" runat="server" Text="Archivador:" AssociatedControlID="cmbArchivador" />
            <asp:DropDownList ID="cmbArchivador" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbArchivador_SelectedIndexChanged" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="cmbArchivador" ErrorMessage="Elija el archivador" Text="*" />
        </p>
        <p>
            <asp:Label ID="lblFolder" runat="server" Text="Folder:" AssociatedControlID="cmbFolder" />
            <asp:DropDownList ID="cmbFolder" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="cmbFolder" ErrorMessage="Elija el folder" Text="*" />
        </p>
        <p>
            <asp:Label ID="Label1" runat="server" Text="Archivo:" AssociatedControlID="fuDocument" />
            <asp:FileUpload ID="fuDocument" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="fuDocument" ErrorMessage="Elija el archivo" Text="*" />
        </p>
        <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="Button1_Click" />
        <asp:Label ID="lblError" runat="server" />
        <div><asp:Literal ID="ltDocumento" runat="server" /></div>
    </form>
</body>
</html>
