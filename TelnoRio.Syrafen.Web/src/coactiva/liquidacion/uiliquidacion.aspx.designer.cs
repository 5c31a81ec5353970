namespace TelnoRio.Syrafen.Web.coactiva.liquidacion
{
    public partial class uiliquidacion
    {
        protected global::System.Web.UI.WebControls.Button bntLiquidar;
        protected global::System.Web.UI.WebControls.TextBox txtFechaInicio;
        protected global::OboutInc.Calendar2.Calendar CalendarFechaInicio;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator6;
        protected global::System.Web.UI.WebControls.TextBox txtFechaFin;
        protected global::OboutInc.Calendar2.Calendar Calendar1;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
    }
}
