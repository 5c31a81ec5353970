namespace TelnoRio.Syrafen.Web.catastro.expropiacionlote
{
    public partial class uiexpropiacionlote
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.HiddenField hdCatastroId;
        protected global::System.Web.UI.WebControls.HiddenField hdLoteID;
        protected global::System.Web.UI.WebControls.HiddenField hdActivo;
        protected global::System.Web.UI.WebControls.HiddenField hdBloqueado;
        protected global::System.Web.UI.WebControls.Label lblBloqueado;
        protected global::System.Web.UI.WebControls.Label lblTitulo;
        protected global::System.Web.UI.WebControls.Label lblZona;
        protected global::System.Web.UI.WebControls.Label lblSector;
        protected global::System.Web.UI.WebControls.Label lblManzana;
        protected global::System.Web.UI.WebControls.Label lblLote;
        protected global::System.Web.UI.WebControls.Label lblPh;
        protected global::System.Web.UI.WebControls.TextBox txtZona;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator6;
        protected global::System.Web.UI.WebControls.TextBox txtSector;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.TextBox txtmanzana;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected global::System.Web.UI.WebControls.TextBox txtLote;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
        protected global::System.Web.UI.WebControls.TextBox txtPH;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltLote;
        protected global::System.Web.UI.WebControls.Literal ltDatosCodigoCatastro;
        protected global::System.Web.UI.WebControls.Literal ltPropietario;
        protected global::System.Web.UI.WebControls.Literal ltDocumentos;
        protected global::System.Web.UI.WebControls.Label lblObservacion;
        protected global::System.Web.UI.WebControls.TextBox txtObservacion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator5;
        protected global::System.Web.UI.WebControls.HiddenField hdDetalle;
        protected global::System.Web.UI.WebControls.Label lblFechaDivision;
        protected global::System.Web.UI.WebControls.TextBox txtFechaDivision;
        protected global::OboutInc.Calendar2.Calendar CalendarFechaDivision;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator7;
        protected global::System.Web.UI.WebControls.Literal ltAgregarCatastro;
        protected global::System.Web.UI.WebControls.Literal ltCatastro;
    }
}
