namespace TelnoRio.Syrafen.Web.mejoras.mapas
{
    public partial class uidiseno
    {
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox txtContrato;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.HiddenField hdPuntos;
        protected global::System.Web.UI.WebControls.HiddenField hdLocalizacion;
        protected global::System.Web.UI.WebControls.Literal ltContrato;
    }
}
