namespace TelnoRio.Syrafen.Web.rentas.tiporubrodetalle
{
    public partial class uitiporubrodetalle
    {
        protected global::System.Web.UI.WebControls.TextBox txtTipoRubroDetalle;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltTipoRubroDetalle;
    }
}
