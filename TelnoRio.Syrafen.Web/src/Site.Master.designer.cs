namespace TelnoRio.Syrafen.Web
{
    public partial class SiteMaster
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder HeadContent;
        protected global::System.Web.UI.ScriptManager MasterPageScriptManager;
        protected global::System.Web.UI.WebControls.LoginView HeadLoginView;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor HeadHomeLink;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor HeadAboutLink;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder MainContent;
    }
}
