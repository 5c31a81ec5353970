namespace TelnoRio.Syrafen.Web.rentas.codigoactividades
{
    public partial class uibuscarcodigoactividades
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.HiddenField hdCodigoActividadID;
        protected global::System.Web.UI.WebControls.Label lblCodigoActividad;
        protected global::System.Web.UI.WebControls.TextBox txtCodigoActividad;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltCodigoActividad;
    }
}
