/*
 * Renders archivador records as an HTML table string for the ArchivadorWebStrategy contract, with
 * a single row holding the first record's ArchivadorD value, HTML-encoded before it is written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;

namespace TelnoRio.Syrafen.Web.archivo.archivador
{
    public class VerArchivadorPorRegistro : ArchivadorWebStrategy
    {
        public override String VerArchivador(List<Archivadores> par_archivador)
        {
            StringBuilder cadenaArchivador = new StringBuilder();
            // Only the first element is shown. An empty list yields null here, and reading
            // ArchivadorD below then throws.
            Archivadores Archivador = par_archivador.FirstOrDefault();

            cadenaArchivador.Append("<table id='tbArchivador' class='tbmostrar'>");
            cadenaArchivador.Append("<tbody>");
            cadenaArchivador.Append("<tr><td>Archivador:</td><td>" + HttpUtility.HtmlEncode(Archivador.ArchivadorD) + "</td></tr>");
            cadenaArchivador.Append("</tbody>");
            cadenaArchivador.Append("</table>");

            return cadenaArchivador.ToString();
        }
    }
}
