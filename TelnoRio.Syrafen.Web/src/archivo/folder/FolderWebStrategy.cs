/*
 * Builds an HTML search-results table of folders, one row per folder, with a link to its detail
 * page, the folder name and the name of its Archivador. The method is virtual so that
 * VerForderPorRegistro can replace this list layout with a single-record layout.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;

namespace TelnoRio.Syrafen.Web.archivo.folder
{
    public class FolderWebStrategy
    {
        public virtual string VerFolder(List<Folder> par_folder)
        {

            StringBuilder verFolder = new StringBuilder();

            verFolder.Append("<table id='tbFolder' class='tbbusqueda'><thead><tr>");
            verFolder.Append("<th></th><th>Folder</th><th>Archivador</th>");
            verFolder.Append("</thead></tr>");
            verFolder.Append("<tbody>");

            // An empty list yields a table with only the header row.
            foreach (var arc in par_folder)
            {
                verFolder.Append("<tr>");
                verFolder.Append("<td><a href='/archivo/folder/uiverforder.aspx?id=" + arc.FolderId + "'>Ver</a></td>");
                verFolder.Append("<td>" + HttpUtility.HtmlEncode(arc.FolderD) + "</td>");
                // Each folder must have its Archivador loaded, since that description is read for
                // every row.
                verFolder.Append("<td>" + HttpUtility.HtmlEncode(arc.Archivador.ArchivadorD) + "</td>");
                verFolder.Append("</tr>");
            }

            verFolder.Append("</tbody>");
            verFolder.Append("</table>");

            return verFolder.ToString();
        }
    }
}
