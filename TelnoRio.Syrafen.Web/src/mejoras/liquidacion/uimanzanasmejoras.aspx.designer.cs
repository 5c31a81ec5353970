namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    public partial class uimanzanasmejoras
    {
        protected System.Web.UI.WebControls.Button btnGuardar;
        protected System.Web.UI.WebControls.HiddenField hdEmitido;
        protected System.Web.UI.WebControls.Literal ltManzanas;
        protected System.Web.UI.WebControls.Label lblZona;
        protected System.Web.UI.WebControls.HiddenField hdRecaudacionId;
        protected System.Web.UI.WebControls.TextBox txtZona;
        protected System.Web.UI.WebControls.Label lblsector;
        protected System.Web.UI.WebControls.TextBox txtsector;
        protected System.Web.UI.WebControls.Label lblmanzana;
        protected System.Web.UI.WebControls.TextBox txtmanzana;
        protected System.Web.UI.WebControls.Label lblLote;
        protected System.Web.UI.WebControls.TextBox txtLote;
    }
}
