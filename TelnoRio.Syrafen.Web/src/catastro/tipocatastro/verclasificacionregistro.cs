/*
 * Overrides ClasificacionWebStrategy to display one lot classification as a single-row table. The
 * row is labelled Barrio and holds the HTML-encoded classification description.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.tipocatastro
{
  public  class VerClasificacionRegistro : ClasificacionWebStrategy
    {
        public override string VerClasificacion(List<ClasificacionLote> par_clasificacion)
        {
            StringBuilder vSalida = new StringBuilder();

            // Only the first classification is shown. An empty list yields null, and the
            // description lookup below throws.
            ClasificacionLote vLote = par_clasificacion.FirstOrDefault();

            vSalida.Append("<table id='tbClasificacion' class='tbmostrar'>");
            vSalida.Append("<tbody>");
            vSalida.Append("<tr><td>Barrio:</td><td>" + HttpUtility.HtmlEncode(vLote.ClasificacionDescripcion) + "</td></tr>");

            vSalida.Append("</tbody>");
            vSalida.Append("</table>");
            return vSalida.ToString();
        }
    }
}
