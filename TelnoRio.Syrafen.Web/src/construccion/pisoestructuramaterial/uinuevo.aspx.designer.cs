namespace TelnoRio.Syrafen.Web.construccion.pisoestructuramaterial
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnIngresar;
        protected global::System.Web.UI.WebControls.HiddenField hdPisoId;
        protected global::System.Web.UI.WebControls.HiddenField hdAnoId;
        protected global::System.Web.UI.WebControls.DropDownList cmbEstructura;
        protected global::System.Web.UI.WebControls.DropDownList cmbMaterial;
    }
}
