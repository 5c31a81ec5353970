namespace TelnoRio.Syrafen.Web.emision
{
    public partial class uiveremision
    {
        protected System.Web.UI.WebControls.Literal ltAcciones;
        protected System.Web.UI.WebControls.HiddenField hdAno;
        protected System.Web.UI.WebControls.Literal ltEmision;
    }
}
