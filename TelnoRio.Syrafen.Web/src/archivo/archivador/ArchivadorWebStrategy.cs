/*
 * Turns a list of Archivadores into one HTML table string. The table has a header row, then one
 * body row per item. Each body row holds a Ver link to uiverarchivo.aspx carrying ArchivadorId and
 * the HTML-encoded ArchivadorD.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;

namespace TelnoRio.Syrafen.Web.archivo.archivador
{
    public class ArchivadorWebStrategy
    {
        /// <summary>
        /// Virtual, so a subclass can override the rendering; an empty list still yields the header
        /// and an empty tbody.
        /// </summary>
        public virtual string VerArchivador(List<Archivadores> par_archivador)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbArchivador' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Archivador</th>");
            sb.Append("</thead></tr>");
            
            sb.Append("<tbody>");


            foreach (Archivadores item in par_archivador)
            {
                sb.Append("<tr>");
                sb.Append("<td><a href='/archivo/archivador/uiverarchivo.aspx?id=" + item.ArchivadorId + "'>Ver</a></td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.ArchivadorD) + "</td>");
                sb.Append("</tr>");
            }

            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
