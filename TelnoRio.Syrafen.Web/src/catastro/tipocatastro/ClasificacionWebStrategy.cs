/*
 * Turns a list of lot classifications into an HTML table with one Ver link per row, pointing at
 * the detail page by ClasificacionId. The description is HTML-encoded, and an empty list yields
 * only the header and an empty body.
 */
using TelnoRio.Syrafen.Catastros.Entidades;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;

/// <summary>
/// Summary description for ClasificacionWebStrategy
/// </summary>
namespace TelnoRio.Syrafen.Web.catastro.tipocatastro
{
    public class ClasificacionWebStrategy
    {
        /// <summary>
        /// Virtual so a derived strategy can replace the markup while callers keep the same call.
        /// </summary>
        public virtual string VerClasificacion(List<ClasificacionLote> par_clasificacion)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbClasificacion' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Clasificación</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            foreach (ClasificacionLote q in par_clasificacion)
            {
                sb.Append("<tr>");
                sb.Append("<td><a href='/catastro/tipocatastro/uiverclasificacionlote.aspx?id=" + q.ClasificacionId + "'>Ver</a></td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(q.ClasificacionDescripcion) + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }

    }
}
