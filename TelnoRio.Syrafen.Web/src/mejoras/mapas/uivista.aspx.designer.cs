namespace TelnoRio.Syrafen.Web.mejoras.mapas
{
    public partial class uivista
    {
        protected global::System.Web.UI.WebControls.Literal ltEstado;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox txtNumero;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.DropDownList cmbFases;
        protected global::System.Web.UI.WebControls.HiddenField hdImagenes;
        protected global::System.Web.UI.WebControls.HiddenField hdPuntos;
        protected global::System.Web.UI.WebControls.Literal ltContrato;
    }
}
