namespace TelnoRio.Syrafen.Web.catastro.integracionlote
{
    public partial class uiintegracionlote
    {
        protected global::System.Web.UI.WebControls.TextBox txtZona;
        protected global::System.Web.UI.WebControls.TextBox txtSector;
        protected global::System.Web.UI.WebControls.TextBox txtmanzana;
        protected global::System.Web.UI.WebControls.TextBox txtLote;
        protected global::System.Web.UI.WebControls.TextBox txtPH;
        protected global::System.Web.UI.WebControls.Label lblBloqueado;
        protected global::System.Web.UI.WebControls.HiddenField hdBloqueado;
        protected global::System.Web.UI.WebControls.HiddenField hdActivo;
        protected global::System.Web.UI.WebControls.HiddenField hdCatastroId;
        protected global::System.Web.UI.WebControls.HiddenField hdLoteID;
        protected global::System.Web.UI.WebControls.HiddenField hdDetalle;
        protected global::System.Web.UI.WebControls.Literal ltAgregarCatastro;
        protected global::System.Web.UI.WebControls.Literal ltCatastro;
        protected global::System.Web.UI.WebControls.Literal ltDatosCodigoCatastro;
        protected global::System.Web.UI.WebControls.Literal ltLote;
        protected global::System.Web.UI.WebControls.Literal ltPropietario;
        protected global::System.Web.UI.WebControls.TextBox txtObservacion;
        protected global::OboutInc.Calendar2.Calendar CalendarFechaDivision;
    }
}
