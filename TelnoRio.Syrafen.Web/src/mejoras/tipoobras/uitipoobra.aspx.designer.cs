namespace TelnoRio.Syrafen.Web.mejoras.tipoobras
{
    public partial class uitipoobra
    {
        protected global::System.Web.UI.WebControls.TextBox txtTipo;

        protected global::System.Web.UI.WebControls.Button btnBuscar;

        protected global::System.Web.UI.WebControls.Literal ltTipo;
    }
}
