namespace TelnoRio.Syrafen.Web.catastro.propietario
{
    public partial class uiverpropietario
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdPropiearioId;
        protected global::System.Web.UI.WebControls.Literal ltPropietario;
    }
}
