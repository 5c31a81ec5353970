/*
 * Renders a list of archivadores as an HTML search table with a header and one row per item. Each
 * row links to the view page by its ArchivadorId and shows HTML-encoded text. VerArchivador is
 * virtual so a subclass can render the same list differently. An empty list yields a table with
 * only the header, and a null list throws when the loop starts.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;

namespace TelnoRio.Syrafen.Web.archivo.archivador
{
    public class ArchivadorWebStrategy
    {
        public virtual string VerArchivador(List<Archivadores> par_archivador)
        {

            StringBuilder verArchivador = new StringBuilder();

            verArchivador.Append("<table id='tbArchivador' class='tbbusqueda'><thead><tr>");
            verArchivador.Append("<th></th><th>Archivador</th><th>N° Folder</th>");
            verArchivador.Append("</thead></tr>");
            verArchivador.Append("<tbody>");

            foreach (var arc in par_archivador)
            {
                verArchivador.Append("<tr>");
                verArchivador.Append("<td><a href='/archivo/archivador/uiverarchivador.aspx?id=" + arc.ArchivadorId + "'>Ver</a></td>"); 
                // HtmlEncode turns markup characters such as < and & into entities, and a null
                // value becomes an empty cell.
                verArchivador.Append("<td>" + HttpUtility.HtmlEncode(arc.ArchivadorD) + "</td>");
                verArchivador.Append("<td>" + HttpUtility.HtmlEncode(arc.ArchivadorD) + "</td>");
                verArchivador.Append("</tr>");
            }

            verArchivador.Append("</tbody>");
            verArchivador.Append("</table>");

            return verArchivador.ToString();
        }
    }
}
