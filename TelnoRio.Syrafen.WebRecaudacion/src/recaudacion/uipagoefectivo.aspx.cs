/*
 * Checks whether the session user may open this page's path and redirects them if not; on first
 * load it shows the HTML-encoded "cambio" query value in a label.
 */
using System;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.WebRecaudacion.recaudacion
{
    public partial class uipagoefectivo : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, so the access check then runs for user 0.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["cambio"] != null)
                {
                    // Encoding makes query text show as literal text rather than markup.
                    lblValor.Text = Server.HtmlEncode(Request.QueryString["cambio"]);
                }
            }
        }
    }
}
