namespace TelnoRio.Syrafen.Web.rentas.contribuyente
{
    public partial class uivercontribuyentes
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdContribuyenteID;
        protected global::System.Web.UI.WebControls.Literal ltContribuyente;
    }
}
