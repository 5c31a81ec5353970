/*
 * Overrides the cadastral list rendering to show a single code as a vertical two-column table.
 * There is one labelled row per field, with the text fields HTML-encoded and Activo written in its
 * string form.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.codigocatastral
{
    public class VerCatastroPorRegistro: CodigoCatastralWebStrategy
    {
        public override string VerCodigoCatastral(List<CodigoCatastral> par_catastrales)
        {

            StringBuilder verCatastral = new StringBuilder();

            // Only the first code in the list is shown; an empty list makes catastral null, and
            // the first field read then throws NullReferenceException.
            var catastral = par_catastrales.FirstOrDefault();

            // The table id tbCatastro differs from the tbCatastral id used by the list layout.
            verCatastral.Append("<table id='tbCatastro' class='tbmostrar'>");
            verCatastral.Append("<tbody>");
            verCatastral.Append("<tr><td>Zona:</td><td>" + HttpUtility.HtmlEncode(catastral.Zona) + "</td></tr>");
            verCatastral.Append("<tr><td>Sector:</td><td>" + HttpUtility.HtmlEncode(catastral.Sector) + "</td></tr>");
            verCatastral.Append("<tr><td>Manzana:</td><td>" + HttpUtility.HtmlEncode(catastral.Manzana) + "</td></tr>");
            verCatastral.Append("<tr><td>Lote:</td><td>" + HttpUtility.HtmlEncode(catastral.Lote) + "</td></tr>");
            verCatastral.Append("<tr><td>Ph:</td><td>" + HttpUtility.HtmlEncode(catastral.Ph) + "</td></tr>");
            verCatastral.Append("<tr><td>Activo:</td><td>" + catastral.Activo + "</td></tr>");
            verCatastral.Append("<tr><td>Observación:</td><td>" + HttpUtility.HtmlEncode(catastral.Observacion) + "</td></tr>");
            verCatastral.Append("</tbody>");
            verCatastral.Append("</table>");

            return verCatastral.ToString();
        }
    }
}
