namespace TelnoRio.Syrafen.Web.construccion.construccionestructuramaterial
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdConstruccionEstructuraMaterialId;
        protected global::System.Web.UI.WebControls.Literal ltConstruccionEstructuraMaterial;
    }
}
