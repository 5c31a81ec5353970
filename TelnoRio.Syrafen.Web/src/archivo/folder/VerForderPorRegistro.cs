/*
 * Overrides the folder list rendering to show one folder as a labelled detail row with its name
 * and its Archivador description, both HTML-encoded.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;

namespace TelnoRio.Syrafen.Web.archivo.folder
{
    public class VerForderPorRegistro : FolderWebStrategy
    {
        public override string VerFolder(List<Folder> par_folder)
        {

            StringBuilder verFolder = new StringBuilder();

            // Only the first folder is shown; an empty list makes folder null, and the read below
            // then throws NullReferenceException.
            var folder = par_folder.FirstOrDefault();

            verFolder.Append("<table id='tbFolder' class='tbmostrar'>");
            verFolder.Append("<tbody>");
            verFolder.Append("<tr><td>Folder:</td><td>" + HttpUtility.HtmlEncode(folder.FolderD) + "</td><td>Archivador:</td><td>" + HttpUtility.HtmlEncode(folder.Archivador.ArchivadorD) + "</td></tr>");
            verFolder.Append("</tbody>");
            verFolder.Append("</table>");

            return verFolder.ToString();
        }
    }
}
