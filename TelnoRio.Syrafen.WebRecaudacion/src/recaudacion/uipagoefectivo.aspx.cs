using System;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;

namespace TelnoRio.Syrafen.WebRecaudacion.recaudacion
{
    public partial class uipagoefectivo : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The value is read only on the first request, not on postbacks.
            if (!IsPostBack)
            {
                if (Request.QueryString["cambio"] != null)
                {
                    // Encoded because the query string value is shown as page text.
                    lblValor.Text = Server.HtmlEncode(Request.QueryString["cambio"]);
                }
            }
        }
    }
}
