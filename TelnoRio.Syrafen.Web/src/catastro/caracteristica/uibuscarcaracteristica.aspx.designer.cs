namespace TelnoRio.Syrafen.Web.catastro.caracteristica
{
    public partial class uibuscarcaracteristica
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Label lblCodigo;

        protected global::System.Web.UI.WebControls.TextBox txtCaracteristica;

        protected global::System.Web.UI.WebControls.Button btnBuscar;

        protected global::System.Web.UI.WebControls.Literal ltCaracteristica;
    }
}
