namespace TelnoRio.Syrafen.Web.coactiva.abogado
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;

        protected global::System.Web.UI.WebControls.HiddenField hdAbogadoId;

        protected global::System.Web.UI.WebControls.Literal ltContribuyente;
    }
}
