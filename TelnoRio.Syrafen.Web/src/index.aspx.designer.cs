namespace TelnoRio.Syrafen.Web
{
    public partial class index
    {
        protected global::System.Web.UI.WebControls.DropDownList cmbOpciones;
        protected global::System.Web.UI.WebControls.TextBox txtBuscar;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltContenido;
    }
}
