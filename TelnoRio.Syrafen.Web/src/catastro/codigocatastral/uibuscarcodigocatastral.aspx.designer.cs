namespace TelnoRio.Syrafen.Web.catastro.codigocatastral
{
    public partial class uibuscarcodigocatastral
    {
        protected global::System.Web.UI.WebControls.TextBox txtCatastro;
        protected global::System.Web.UI.WebControls.Literal ltCatastro;
    }
}
