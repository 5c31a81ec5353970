namespace TelnoRio.Syrafen.Web.catastro.propietario
{
    public partial class uibuscarpropietario
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblPropietario;
        protected global::System.Web.UI.WebControls.TextBox txtApellidoNombre;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltPropietario;
    }
}
