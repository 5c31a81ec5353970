namespace TelnoRio.Syrafen.Web.mejoras.contratistas
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnEditar;

        protected global::System.Web.UI.WebControls.ValidationSummary vsResumen;

        protected global::System.Web.UI.WebControls.HiddenField HDUsuarioID;

        protected global::System.Web.UI.WebControls.HiddenField hdContratistaID;

        protected global::System.Web.UI.WebControls.Label lblContrstista;

        protected global::System.Web.UI.WebControls.TextBox txtRuc;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;

        protected global::System.Web.UI.WebControls.Label lblRazon;

        protected global::System.Web.UI.WebControls.TextBox txtRazonSocial;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

        protected global::System.Web.UI.WebControls.Label lblNombreComercia;

        protected global::System.Web.UI.WebControls.TextBox txtNombreC;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;

        protected global::System.Web.UI.WebControls.Label lblRepresentante;

        protected global::System.Web.UI.WebControls.TextBox txtRepresentante;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;

        protected global::System.Web.UI.WebControls.Label lblDireccion;

        protected global::System.Web.UI.WebControls.TextBox txtDireccion;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator5;

        protected global::System.Web.UI.WebControls.Label lblTelefono;

        protected global::System.Web.UI.WebControls.TextBox txtFono;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator6;
    }
}
