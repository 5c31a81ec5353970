namespace TelnoRio.Syrafen.Web.mejoras.fasesobras
{
    public partial class uieditar
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.HiddenField hdFaseObraID;
        protected global::System.Web.UI.WebControls.HiddenField hdFaseID;
        protected global::System.Web.UI.WebControls.HiddenField hdObraID;
        protected global::System.Web.UI.WebControls.HiddenField hdEstadoID;
        protected global::System.Web.UI.WebControls.HiddenField hdEstado;
        protected global::System.Web.UI.WebControls.HiddenField hdFase;
        protected global::System.Web.UI.WebControls.Label lblFase;
        protected global::System.Web.UI.WebControls.TextBox txtFase;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.Label lblEstado;
        protected global::System.Web.UI.WebControls.TextBox txtEstado;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label lblFechaInico;
        protected global::System.Web.UI.WebControls.TextBox txtFechaInicio;
        protected global::OboutInc.Calendar2.Calendar CalendarFechaInicio;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
        protected global::System.Web.UI.WebControls.Label lblFechaFin;
        protected global::System.Web.UI.WebControls.TextBox txtFechaFin;
        protected global::OboutInc.Calendar2.Calendar CalendarFechaFin;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator5;
        protected global::System.Web.UI.WebControls.Label lblObservacion;
        protected global::System.Web.UI.WebControls.TextBox txtObservacion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected global::System.Web.UI.WebControls.Button btnAceptar;
    }
}
