namespace TelnoRio.Syrafen.Web.mejoras.contratistas
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdContratistaID;
        protected global::System.Web.UI.WebControls.Literal ltCotratista;
    }
}
