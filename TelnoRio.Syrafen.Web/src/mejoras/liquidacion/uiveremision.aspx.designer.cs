namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    public partial class uiveremision
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;

        protected global::System.Web.UI.WebControls.Button btnEmitir;

        protected global::System.Web.UI.WebControls.HiddenField hdRecaudacionId;

        protected global::System.Web.UI.WebControls.HiddenField hdObraID;

        protected global::System.Web.UI.WebControls.Literal ltEmisionDetalle;
    }
}
