namespace TelnoRio.Syrafen.Web.emision
{
    public partial class uigeneraremision
    {
        protected global::System.Web.UI.WebControls.HiddenField hdAno;

        protected global::System.Web.UI.WebControls.DropDownList cmbAno;

        protected global::System.Web.UI.WebControls.Button btnGuardar;
    }
}
