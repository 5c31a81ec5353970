/*
 * Searches phases by description text and writes the matches into the literal as a two-column HTML
 * table. Page_Load only checks access. The search button's postback runs Buscar, which queries the
 * catalog and rebuilds the markup each time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;

using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.mejoras.fases
{
    public partial class uibuscarfases : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Buscar()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbFase' class='tbbusqueda'><thead><tr>");

            sb.Append("<th>FaseId</th><th>Fase</th>");

            sb.Append("</thead></tr>");

            sb.Append("<tbody>");

            // The text box value goes into a Fase that serves only as a filter, and the catalog
            // decides how it matches.
            List<Fase> lista = CatalogoMejoras.ObtenerFases_PorFaseDescripcion(new Fase() { FaseDescripcion = this.txtFase.Text });

            foreach (Fase item in lista)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + item.FaseID + "</td>");
                // Descriptions are HTML-encoded because the literal passes its text through as
                // markup. FaseID is an integer.
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.FaseDescripcion) + "</td>");
                sb.Append("</tr>");
            }

            sb.Append("</tbody>");

            sb.Append("</table>");

            // This replaces any earlier results; with no matches, the table keeps only its header.
            ltFase.Text = sb.ToString();
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
