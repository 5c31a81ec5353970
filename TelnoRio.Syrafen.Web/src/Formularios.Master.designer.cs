namespace TelnoRio.Syrafen.Web
{
    public partial class Formularios
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder seccionRutaFormulario;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder HeadContent;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder seccionIzquierda;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder seccionTituloFormulario;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder MainContent;
    }
}
