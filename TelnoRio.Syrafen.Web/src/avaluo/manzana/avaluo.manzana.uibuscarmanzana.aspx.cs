/*
 * Search page for manzana records. Every load checks that the session user may open this path and
 * redirects otherwise. The button builds a filter from the zone, sector and manzana boxes plus the
 * current period, asks CatalogoAvaluo for matches and writes them as an HTML table into
 * ltmanzanas. Nothing is rendered on load; results appear only after a click.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.Web.avaluo.manzana
{
    public partial class uibuscarmanzana : System.Web.UI.Page
    {
        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session entry converts to 0, so the access check then runs for user 0.
            Int32 usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                // Response.Redirect with only a URL ends the response, so the rest of the page
                // lifecycle, including any click handler, does not run for a denied user.
                Response.Redirect("/noautorizado.aspx");
            }

        }

        private void Buscar()
        {
            StringBuilder strManzana = new StringBuilder();
            strManzana.Append("<table id='tbManzanas' class='tbbusqueda'><thead><tr>");
            strManzana.Append("<th>id</th><th>Zona</th><th>Sector</th><th>Manzana</th><th>Poligono</th><th>Via Uno</th><th>Via Dos</th><th>Via Tres</th><th>Via Cuatro</th><th>Porcentaje Tres Lados</th><th>Porcentaje Esquina</th>");
            strManzana.Append("</thead></tr>");
            strManzana.Append("<tbody>");

            Manzana manzana = new Manzana();
            manzana.Zona_Postgres = txtZona.Text;
            manzana.Sector_Postgres = txtsector.Text;
            manzana.Manzana_Postgres = txtManzana.Text;
            // Uses the first period flagged EstaActual; when none is flagged, an empty Periodo is
            // sent instead of null.
            manzana.Periodo = CatalogoAvaluo.ObtenerPeriodos(new Periodo { PeriodoDetalle = "" }).FirstOrDefault(p => p.EstaActual) ?? new Periodo();
            List<Manzana> Manzanas = CatalogoAvaluo.ObtenerManzanaPor_Zona_Sector_Manzana(manzana);
            foreach (Manzana item in Manzanas)
            {
                strManzana.Append("<tr>");
                strManzana.Append("<td>" + item.ManzanaID_Postgres + "</td>");
                // Text fields are HTML-encoded so stored values are shown as text and not parsed
                // as markup; ids and percentages are appended through their default string form.
                strManzana.Append("<td>" + HttpUtility.HtmlEncode(item.Zona_Postgres) + "</td>");
                strManzana.Append("<td>" + HttpUtility.HtmlEncode(item.Sector_Postgres) + "</td>");
                strManzana.Append("<td>" + HttpUtility.HtmlEncode(item.Manzana_Postgres) + "</td>");
                strManzana.Append("<td>" + HttpUtility.HtmlEncode(item.Geografico_Postgres) + "</td>");
                strManzana.Append("<td>" + HttpUtility.HtmlEncode(item.Via1) + "</td>");
                strManzana.Append("<td>" + HttpUtility.HtmlEncode(item.Via2) + "</td>");
                strManzana.Append("<td>" + HttpUtility.HtmlEncode(item.Via3) + "</td>");
                strManzana.Append("<td>" + HttpUtility.HtmlEncode(item.Via4) + "</td>");
                strManzana.Append("<td>" + item.porcentaje_tres + "</td>");
                strManzana.Append("<td>" + item.porcentaje_esquinero + "</td>");


                strManzana.Append("</tr>");
            }

            strManzana.Append("</tbody>");
            strManzana.Append("</table>");

            ltmanzanas.Text = strManzana.ToString();
        }
    
        /// <summary>
        /// Despite its name, this handler only runs the search.
        /// </summary>
        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
