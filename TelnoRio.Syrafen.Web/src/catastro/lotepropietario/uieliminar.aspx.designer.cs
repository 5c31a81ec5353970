namespace TelnoRio.Syrafen.Web.catastro.lotepropietario
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.HiddenField hdLotePropietarioID;
        protected global::System.Web.UI.WebControls.HiddenField hdLoteID;
        protected global::System.Web.UI.WebControls.Literal ltLotePropietario;
        protected global::System.Web.UI.WebControls.Button btnEliminar;
    }
}
