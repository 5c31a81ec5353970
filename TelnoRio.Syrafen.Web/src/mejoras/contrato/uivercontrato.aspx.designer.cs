namespace TelnoRio.Syrafen.Web.mejoras.contrato
{
    public partial class uivercontrato
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdContratoID;
        protected global::System.Web.UI.WebControls.Literal ltContrato;
        protected global::System.Web.UI.WebControls.Literal ltContratoObraFase;
        protected global::System.Web.UI.WebControls.Label lblCosto;
        protected global::System.Web.UI.WebControls.Literal ltImagen;
    }
}
