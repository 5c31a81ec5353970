/*
 * Lets an authorised user search notarios by surname and lists id, surnames and given names in an
 * HTML table. Page_Load checks access on every request. The search button calls Buscar, which
 * filters CatalogoCatastro by the text box value and writes the table into ltNotario.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Text;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.catastro.notario
{
    public class uibuscarnotario : Page
    {
        protected HtmlForm form1;
        protected Label lblNotario;
        protected TextBox txtNotario;
        protected Button btnBuscar;
        protected Literal ltNotario;

        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // The session value under "usuario" is the second argument of the access check; a
            // missing value converts to 0.
            int pagina_id = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, pagina_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Buscar()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbNotario' class='tbbusqueda'><thead><tr>");
            sb.Append("<th>Notari0Id</th><th>Apellidos</th><th>Nombres</th>");

            sb.Append("</thead></tr>");
            sb.Append("<tbody>");

            // Only Apellidos is set on the filter, so the text box is matched against surnames
            // alone; how it matches is up to ObtenerNotario.
            List<Notario> notario_list = CatalogoCatastro.ObtenerNotario(new Notario { Apellidos = txtNotario.Text });

            foreach (Notario notario in notario_list)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + notario.NotarioId + "</td>");
                // Both name columns are HTML-encoded because they go straight into the markup; the
                // numeric id is written as is.
                sb.Append("<td>" + HttpUtility.HtmlEncode(notario.Apellidos) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(notario.Nombres) + "</td>");

                sb.Append("</tr>");
            }

            sb.Append("</tbody>");
            sb.Append("</table>");

            // With no matches, the table keeps only its header.
            ltNotario.Text = sb.ToString();
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
