namespace TelnoRio.Syrafen.Web.rentas.tiporubrovalorrango
{
    public partial class uivertiporubrovalorrango
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoRubroValorRangoID;
        protected global::System.Web.UI.WebControls.Literal ltTipoRubroValorRango;
    }
}
