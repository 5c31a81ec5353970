namespace TelnoRio.Syrafen.Web.catastro.estadopiso
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdEstadoPisoId;
        protected global::System.Web.UI.WebControls.Literal ltEstadoPiso;
    }
}
