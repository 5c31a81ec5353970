namespace TelnoRio.Syrafen.Web.rentas.contribuyente
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdContribuyenteID;
        protected global::System.Web.UI.WebControls.Literal ltContribuyente;
    }
}
