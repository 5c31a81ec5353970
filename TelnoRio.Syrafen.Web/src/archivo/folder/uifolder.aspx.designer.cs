namespace TelnoRio.Syrafen.Web.archivo.folder
{
    public partial class uifolder
    {
        protected global::System.Web.UI.WebControls.TextBox txtFolder;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltFolder;
    }
}
