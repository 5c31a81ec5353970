namespace TelnoRio.Syrafen.Web.construccion.construccionestructuramaterial
{
    public partial class verconstruccionestructuramaterial
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdConstruccionEstructuraMaterialId;
        protected global::System.Web.UI.WebControls.Literal ltConstruccionEstructuraMaterial;
    }
}
