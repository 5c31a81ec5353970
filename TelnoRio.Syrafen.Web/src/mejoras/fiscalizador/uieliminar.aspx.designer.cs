namespace TelnoRio.Syrafen.Web.mejoras.fiscalizador
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;

        protected global::System.Web.UI.WebControls.HiddenField hdFiscalizadorID;

        protected global::System.Web.UI.WebControls.Literal ltFiscalizador;
    }
}
