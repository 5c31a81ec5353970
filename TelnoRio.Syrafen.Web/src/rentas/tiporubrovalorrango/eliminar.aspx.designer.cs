namespace TelnoRio.Syrafen.Web.rentas.tiporubrovalorrango
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoValorRangoID;
        protected global::System.Web.UI.WebControls.Literal ltTipoValorRango;
    }
}
