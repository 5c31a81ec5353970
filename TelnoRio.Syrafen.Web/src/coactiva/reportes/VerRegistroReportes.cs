/*
 * Renders the first report of a list as a one-column table. Its four rows hold the header text,
 * the coactive chief, the note and the coactive judge, each HTML-encoded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;

namespace TelnoRio.Syrafen.Web.coactiva.reportes
{
    public class VerRegistroReportes : ReportesWebStrategy
    {
        public override String VerReportes(List<Reportes> par_reportes)
        {
            // Only the first item is used. An empty list gives null here, and the property reads
            // below then fail.
            Reportes reporte = par_reportes.FirstOrDefault();
            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbReportes' class='tbbusqueda'>");
            sb.Append("<tbody>");
            sb.Append("<tr>");
            sb.Append("<td>" + HttpUtility.HtmlEncode(reporte.TextoEncabezado) + "</td>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td>" + HttpUtility.HtmlEncode(reporte.JefeCoactiva) + "</td>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td>" + HttpUtility.HtmlEncode(reporte.Nota) + "</td>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td>" + HttpUtility.HtmlEncode(reporte.JuezCoactiva) + "</td>");
            sb.Append("</tr>");
            sb.Append("</tbody>");
            sb.Append("</table>");

            return sb.ToString();
        }
    }
}
