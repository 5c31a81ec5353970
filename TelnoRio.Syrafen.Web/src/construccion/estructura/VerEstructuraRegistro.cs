/*
 * Renders only the first Estructura in the list as a single "Estructura:" row with its detail
 * HTML-encoded, replacing the list layout of EstructuraWebStrategy.
 */
using System.Collections.Generic;
using System.Text;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using System.Linq;
using System.Web;

namespace TelnoRio.Syrafen.Web.construccion.estructura
{
    public class VerEstructuraRegistro : EstructuraWebStrategy
    {
        public override string VerEstructura(List<Estructura> par_Estructura)
        {
            StringBuilder sb = new StringBuilder();

            // An empty list gives null here and the next access throws, so callers must pass a
            // non-empty list.
            Estructura uso = par_Estructura.FirstOrDefault();
            sb.Append("<table id='tbEstructura' class='tbmostrar'>");
            sb.Append("<tbody>");
            sb.Append("<tr><td>Estructura:</td><td>" + HttpUtility.HtmlEncode(uso.EstructuraDetalle) + "</td></tr>");

            sb.Append("</tbody>");
            sb.Append("</table>");

            return sb.ToString();
        }
    }
}
