namespace TelnoRio.Syrafen.Web.catastro.tipocatastro
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;

        protected global::System.Web.UI.WebControls.HiddenField hdClasificacionCatastroId;

        protected global::System.Web.UI.WebControls.Literal ltClasificacion;
    }
}
