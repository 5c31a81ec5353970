namespace TelnoRio.Syrafen.WebAdministracion.Administracion.formulario
{
    public partial class uiformulariogestion
    {
        protected global::System.Web.UI.WebControls.ValidationSummary vsformulario_secciones;
        protected global::System.Web.UI.WebControls.Label lblContenedor;
        protected global::System.Web.UI.WebControls.TextBox txtContenedor;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvContenedor;
        protected global::System.Web.UI.WebControls.Label lblDescripcionContenedor;
        protected global::System.Web.UI.WebControls.TextBox txtDescripcionContenedor;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvDescripcionContenedor;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.Label lblRuta;
        protected global::System.Web.UI.WebControls.TextBox txtRuta;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvRuta;
        protected global::System.Web.UI.WebControls.Label lblDescripcionRuta;
        protected global::System.Web.UI.WebControls.TextBox txtDescripcionRuta;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvDescripcionRuta;
        protected global::System.Web.UI.WebControls.Button btnAgregarLista;
        protected global::System.Web.UI.WebControls.Literal ltSecciones;
    }
}
