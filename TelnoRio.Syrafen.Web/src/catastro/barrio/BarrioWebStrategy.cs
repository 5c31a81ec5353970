/*
 * Renders lists of Barrio entities as HTML table markup for Literal controls. The base class
 * builds a search-result table with a Ver link on each row, and VerBarrioPorRegistro overrides it
 * to show a single record as a label and value pair. Descriptions pass through HtmlEncode, while
 * the id is concatenated directly into the link.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.barrio
{
    public class BarrioWebStrategy
    {
        public virtual string VerBarrio(List<Barrio> par_barrios)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbBarrio' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Barrio</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            foreach (Barrio barrio in par_barrios)
            {
                sb.Append("<tr>");
                // Each link carries the BarrioId to uiverbarrio.aspx, which reads it from the id
                // query parameter.
                sb.Append("<td><a href='/catastro/barrio/uiverbarrio.aspx?id=" + barrio.BarrioId + "'>Ver</a></td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(barrio.BarrioDescripcion) + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");

            return sb.ToString();
        }
    }

    public class VerBarrioPorRegistro : BarrioWebStrategy
    {
        public override string VerBarrio(List<Barrio> par_barrios)
        {
            StringBuilder sb = new StringBuilder();
            // Only the first element is rendered. Callers such as uiverbarrio check Count > 0
            // first, because an empty list makes barrio null here.
            Barrio barrio = par_barrios.FirstOrDefault();
            sb.Append("<table id='tbBarrio' class='tbmostrar'>");
            sb.Append("<tbody>");
            sb.Append("<tr><td>Barrio:</td><td>" + HttpUtility.HtmlEncode(barrio.BarrioDescripcion) + "</td></tr>");
            sb.Append("</tbody>");
            sb.Append("</table>");

            return sb.ToString();
        }

    }


}
