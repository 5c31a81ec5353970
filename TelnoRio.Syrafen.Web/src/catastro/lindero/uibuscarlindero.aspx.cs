/*
 * Lets an authorised user search linderos by description and shows the matches as an HTML table.
 * Page_Load checks access on every request. Clicking the search button calls Buscar, which queries
 * CatalogoCatastro with the text box value and writes the finished markup into the ltLindero
 * literal.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Catastros.Catalogos;
using System.Text;
using System.Collections.Generic;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.catastro.lindero
{
    public class uibuscarlindero : Page
    {
        protected HtmlForm form1;
        protected Label lblLindero;
        protected TextBox txtLindero;
        protected Button btnBuscar;
        protected Literal ltLindero;

        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // The session value under "usuario" is passed as the second argument of the access
            // check, and Convert.ToInt32 turns a missing (null) value into 0.
            int pagina_id = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, pagina_id))
            {
                // Response.Redirect with one argument ends the response, so nothing after it runs
                // for a denied request.
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Buscar()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbLindero' class='tbbusqueda'><thead><tr>");
            sb.Append("<th>LinderoId</th><th>Lindero</th>");

            sb.Append("</thead></tr>");
            sb.Append("<tbody>");

            // Only LinderoDescripcion is set on the filter object, so the text box is matched
            // against descriptions alone; the match rule itself is decided by ObteneLindero.
            List<Lindero> lindero_list = CatalogoCatastro.ObteneLindero(new Lindero { LinderoDescripcion = txtLindero.Text });

            foreach (Lindero lindero in lindero_list)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + lindero.LinderoId + "</td>");
                // The description is HTML-encoded because it is concatenated straight into markup;
                // the numeric id needs no encoding.
                sb.Append("<td>" + HttpUtility.HtmlEncode(lindero.LinderoDescripcion) + "</td>");

                sb.Append("</tr>");
            }

            sb.Append("</tbody>");
            sb.Append("</table>");

            // An empty result still produces the header row, with an empty body.
            ltLindero.Text = sb.ToString();
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
