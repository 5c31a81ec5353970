namespace TelnoRio.Syrafen.Web.rentas.tiporubrovalorrango
{
    public partial class uitiporubrovalorrango
    {
        protected global::System.Web.UI.WebControls.TextBox txtTipoRubroValorRango;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltTipoRubroValorRango;
    }
}
