namespace TelnoRio.Syrafen.Web.catastro.propietario
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdPropietarioId;
        protected global::System.Web.UI.WebControls.Literal ltPropietario;
    }
}
