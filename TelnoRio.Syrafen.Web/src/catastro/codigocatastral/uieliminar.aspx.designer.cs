namespace TelnoRio.Syrafen.Web.catastro.codigocatastral
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdCatastroId;
        protected global::System.Web.UI.WebControls.Literal ltCatastro;
    }
}
