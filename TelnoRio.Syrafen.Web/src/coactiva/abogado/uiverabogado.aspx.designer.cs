namespace TelnoRio.Syrafen.Web.coactiva.abogado
{
    public partial class uiverabogado
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdAbogadoID;
        protected global::System.Web.UI.WebControls.HiddenField HiddenField1;
        protected global::System.Web.UI.WebControls.Literal ltAbogado;
    }
}
