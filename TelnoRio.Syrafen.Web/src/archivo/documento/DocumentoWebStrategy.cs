/*
 * Builds the HTML search-results table for archived documents. The caller passes a list of
 * Documento objects and gets back one markup string. Each document becomes a row showing its type,
 * archive, folder and a link to its Url. The method is virtual, so subclasses can render the same
 * list differently.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;

namespace TelnoRio.Syrafen.Web.archivo.documento
{
    public class DocumentoWebStrategy
    {
       /// <summary>
       /// Every document must have TipoDocumento, Folder and Folder.Archivador set, or the row
       /// building throws. An empty list yields a table with headers and no rows.
       /// </summary>
       public virtual string VerDocumento(List<Documento> par_documento)
        {
            StringBuilder vSalida = new StringBuilder();

            vSalida.Append("<table id='tbDocumento' class='tbbusqueda'><thead><tr>");
            vSalida.Append("<th>Tipo Documento</th>");
            vSalida.Append("<th>Archivador</th>");
            vSalida.Append("<th>Folder</th>");
            vSalida.Append("<th>Descripción</th>");
            vSalida.Append("</thead></tr>");

            vSalida.Append("<tbody>");

            foreach (var vDocumento in par_documento)
            {
                vSalida.Append("<tr>");
                vSalida.Append("<td>" + HttpUtility.HtmlEncode(vDocumento.TipoDocumento.ArchivadorTipoDocumentoD) + "</td>");
                vSalida.Append("<td>" + HttpUtility.HtmlEncode(vDocumento.Folder.Archivador.ArchivadorD) + "</td>");
                vSalida.Append("<td>" + HttpUtility.HtmlEncode(vDocumento.Folder.FolderD) + "</td>");
                // The Url goes into a single-quoted href and the description into the link text.
                // Both are HTML-encoded first.
                vSalida.Append("<td><a href='" + HttpUtility.HtmlEncode(vDocumento.Url) + "'> " + HttpUtility.HtmlEncode(vDocumento.Descripcion) + " </a></td>");
                vSalida.Append("</tr>");
            }
            vSalida.Append("</tbody>");
            vSalida.Append("</table>");
            return vSalida.ToString();
        }
    }
}
