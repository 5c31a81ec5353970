namespace TelnoRio.Syrafen.Web.construccion.piso
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnIngresar;
        protected global::System.Web.UI.WebControls.HiddenField hdPisoId;
        protected global::System.Web.UI.WebControls.HiddenField hdBloqueId;
        protected global::System.Web.UI.WebControls.HiddenField hdAnoId;
        protected global::System.Web.UI.WebControls.HiddenField hdAreaAnterior;
        protected global::System.Web.UI.WebControls.DropDownList cmbEstadoPiso;
        protected global::System.Web.UI.WebControls.TextBox txtArea;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvMaterial;
        protected global::System.Web.UI.WebControls.TextBox txtFechaConstruccion;
        protected global::OboutInc.Calendar2.Calendar CalendarFechaConstruccion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
        protected global::System.Web.UI.WebControls.CheckBox chkActivo;
        protected global::System.Web.UI.WebControls.TextBox txtFechaActivacion;
        protected global::OboutInc.Calendar2.Calendar CalendarFechaActivacion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.TextBox txtObservacion;
    }
}
