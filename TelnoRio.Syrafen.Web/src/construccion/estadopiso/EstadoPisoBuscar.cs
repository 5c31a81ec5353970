/*
 * Turns PisoEstado records into HTML. The base EstadoPisoWebStrategy renders a search table with
 * one "Ver" link per record, pointing to uiverestadopiso.aspx with its EstadoId.
 * VerEstadoPisoPorRegistro overrides the same method to show only the first record as a label and
 * value row. Callers hold the base type and pick the layout by which class they create.
 */
using System.Collections.Generic;
using System.Text;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using System.Linq;
using System.Web;

namespace TelnoRio.Syrafen.Web.construccion.estadopiso
{
    public class EstadoPisoWebStrategy
    {
        public virtual string VerEstadoPiso(List<PisoEstado> par_estadopiso)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbEstadoPiso' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>EstadoPiso</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            foreach (PisoEstado item in par_estadopiso)
            {
                sb.Append("<tr>");
                sb.Append("<td><a href='/construccion/estadopiso/uiverestadopiso.aspx?id=" + item.EstadoId + "'>Ver</a></td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.Estado) + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }

    public class VerEstadoPisoPorRegistro : EstadoPisoWebStrategy
    {
        public override string VerEstadoPiso(List<PisoEstado> par_estadoPiso)
        {
            StringBuilder sb = new StringBuilder();
            // The list must hold at least one element: an empty list yields null here and the next
            // line's property access throws, so callers check Count first.
            PisoEstado uso = par_estadoPiso.FirstOrDefault();
            sb.Append("<table id='tbEstadoPiso' class='tbmostrar'>");
            sb.Append("<tbody>");
            sb.Append("<tr><td>Estado Piso:</td><td>" + HttpUtility.HtmlEncode(uso.Estado) + "</td></tr>");

            sb.Append("</tbody>");
            sb.Append("</table>");

            return sb.ToString();
        }
    }
}
