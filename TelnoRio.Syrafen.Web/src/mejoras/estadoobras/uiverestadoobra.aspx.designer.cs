namespace TelnoRio.Syrafen.Web.mejoras.estadoobras
{
    public partial class uiverestadoobra
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;

        protected global::System.Web.UI.WebControls.HiddenField hdEstadoObraId;

        protected global::System.Web.UI.WebControls.Literal ltEstadoObra;
    }
}
