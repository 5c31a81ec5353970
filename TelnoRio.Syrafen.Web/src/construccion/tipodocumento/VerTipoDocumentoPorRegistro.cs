/*
 * Shows the first TipoDocumento in the list as a single-row label/value HTML table, overriding the
 * rendering method of TipoDocumentoWebStrategy, with the description HTML-encoded.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;

namespace TelnoRio.Syrafen.Web.construccion.tipodocumento
{
    public class VerTipoDocumentoPorRegistro:TipoDocumentoWebStrategy
    {
        public override string VerTipoDocumento(List<TipoDocumento> par_tipodocumento)
        {
            StringBuilder tabla = new StringBuilder();
            // Only the first element is rendered; any others are ignored.
            TipoDocumento tipodocumento = par_tipodocumento.FirstOrDefault();
            tabla.Append("<table id='tbMaterial' class='tbmostrar'>");
            tabla.Append("<tbody>");

            tabla.Append("<tr><td>Material:</td><td>" + HttpUtility.HtmlEncode(tipodocumento.TipoDocumentoDescripcion) + "</td></tr>");

            tabla.Append("</tbody>");
            tabla.Append("</table>");
            return tabla.ToString();
        }
    }
}
