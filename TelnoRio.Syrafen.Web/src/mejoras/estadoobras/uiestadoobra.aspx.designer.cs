namespace TelnoRio.Syrafen.Web.mejoras.estadoobras
{
    public partial class uiestadoobra
    {
        protected global::System.Web.UI.WebControls.TextBox txtEstadoObra;

        protected global::System.Web.UI.WebControls.Button btnBuscar;

        protected global::System.Web.UI.WebControls.Literal ltEstadoObra;
    }
}
