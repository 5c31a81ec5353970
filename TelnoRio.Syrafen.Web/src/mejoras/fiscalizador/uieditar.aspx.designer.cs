namespace TelnoRio.Syrafen.Web.mejoras.fiscalizador
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnEditar;
        protected global::System.Web.UI.WebControls.HiddenField hdUsuarioID;
        protected global::System.Web.UI.WebControls.HiddenField hdFiscalizadorID;
        protected global::System.Web.UI.WebControls.Label lblFiscalizador;
        protected global::System.Web.UI.WebControls.TextBox txtNumero;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.Label lblNombre;
        protected global::System.Web.UI.WebControls.TextBox txtNombre;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label lblApellido;
        protected global::System.Web.UI.WebControls.TextBox txtApellido;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
    }
}
