namespace TelnoRio.Syrafen.Web.catastro.lotelindero
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.HiddenField hdLoteLinderoID;
        protected global::System.Web.UI.WebControls.HiddenField hdLoteID;
        protected global::System.Web.UI.WebControls.Literal ltLoteLindero;
        protected global::System.Web.UI.WebControls.Button btnEliminar;
    }
}
