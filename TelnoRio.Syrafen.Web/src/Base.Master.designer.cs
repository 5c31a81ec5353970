namespace TelnoRio.Syrafen.Web
{
    public partial class Base
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder head;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder seccionUsuario;
        protected global::System.Web.UI.WebControls.LoginView HeadLoginView;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder seccionAccesos;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder seccionMensajes;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder seccionContenido;
    }
}
