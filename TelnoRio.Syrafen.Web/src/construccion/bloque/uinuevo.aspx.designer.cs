namespace TelnoRio.Syrafen.Web.construccion.bloque
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.HiddenField hdLoteId;
        protected global::System.Web.UI.WebControls.HiddenField hdAnoId;
        protected global::System.Web.UI.WebControls.Label lblActivo;
        protected global::System.Web.UI.WebControls.CheckBox chkActivo;
        protected global::System.Web.UI.WebControls.Label lblFechaActivo;
        protected global::System.Web.UI.WebControls.TextBox txtFechaActivo;
        protected global::OboutInc.Calendar2.Calendar CalendarFechaActivo;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
    }
}
