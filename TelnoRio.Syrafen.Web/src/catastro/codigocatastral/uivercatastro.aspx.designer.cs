namespace TelnoRio.Syrafen.Web.catastro.codigocatastral
{
    public partial class uivercatastro
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdCatastroId;
        protected global::System.Web.UI.WebControls.Literal ltCatastro;
    }
}
