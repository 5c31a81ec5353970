namespace TelnoRio.Syrafen.Web.catastro.estadopiso
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;

        protected global::System.Web.UI.WebControls.HiddenField hdEstadoPisoId;

        protected global::System.Web.UI.WebControls.Label lblEstadoPiso;

        protected global::System.Web.UI.WebControls.TextBox txtEstadoPiso;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;

        protected global::System.Web.UI.WebControls.Label lblPorcentaje;

        protected global::System.Web.UI.WebControls.TextBox txtporcentaje;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
    }
}
