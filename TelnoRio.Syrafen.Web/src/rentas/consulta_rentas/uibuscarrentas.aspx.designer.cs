namespace TelnoRio.Syrafen.Web.rentas.consulta_rentas
{
    public partial class uibuscarrentas
    {
        protected global::System.Web.UI.WebControls.Label lblFechaDesde;
        protected global::System.Web.UI.WebControls.TextBox txtFechaDesde;
        protected global::OboutInc.Calendar2.Calendar CalendarFechaDesde;
        protected global::System.Web.UI.WebControls.Label lblFechaHasta;
        protected global::System.Web.UI.WebControls.TextBox txtFechaHasta;
        protected global::OboutInc.Calendar2.Calendar CalendarFechaHasta;
        protected global::System.Web.UI.WebControls.Label lblTipoLiquidacion;
        protected global::System.Web.UI.WebControls.DropDownList cmbTipoLiquidacion;
        protected global::System.Web.UI.WebControls.Label lblUsuario;
        protected global::System.Web.UI.WebControls.DropDownList cmbUsuario;
        protected global::System.Web.UI.WebControls.Button btnConsultar;
        protected global::System.Web.UI.WebControls.Literal ltLiquidaciones;
    }
}
