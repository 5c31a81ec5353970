namespace TelnoRio.Syrafen.Web.catastro.divisionlote
{
    public partial class uiverlotedivisioneintegracion
    {
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.HiddenField hdUsuario;
        protected global::System.Web.UI.WebControls.Label lblFechaInicio;
        protected global::System.Web.UI.WebControls.TextBox txtFechaIncio;
        protected global::OboutInc.Calendar2.Calendar CalendarFechaIncio;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label lblFechaFin;
        protected global::System.Web.UI.WebControls.TextBox txtFechaFin;
        protected global::OboutInc.Calendar2.Calendar CalendarFechaFin;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
        protected global::System.Web.UI.WebControls.Label lblTipo;
        protected global::System.Web.UI.WebControls.DropDownList cmbOpciones;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected global::System.Web.UI.WebControls.Literal ltComsulta;
    }
}
