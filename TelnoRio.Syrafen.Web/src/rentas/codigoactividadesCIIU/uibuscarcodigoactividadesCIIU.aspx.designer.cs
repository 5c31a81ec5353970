namespace TelnoRio.Syrafen.Web.rentas.codigoactividadesCIIU
{
    public partial class uibuscarcodigoactividadesCIIU
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.HiddenField hdCodigoActividadCIIU_ID;
        protected global::System.Web.UI.WebControls.Label lblCodigoActividad_CIIU;
        protected global::System.Web.UI.WebControls.TextBox txtCodigoActividad_CIIU;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltCodigoActividad_CIIU;
    }
}
