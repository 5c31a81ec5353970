/*
 * Renders one document-type record as a one-row HTML table labelled Archivador. Only the first
 * element of the list is used, and its description is HTML-encoded. The list must hold at least
 * one element, because that first element is read without a null check.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;

namespace TelnoRio.Syrafen.Web.archivo.tipodocumento
{
    public class VerTipoDocumentoPorRegistro:TipoDocumentoWebStrategy
    {
        public override string VerTipoDocumento(List<ArchivadorTipoDocumento> par_tipo_documento)
        {

            StringBuilder strTDocumento = new StringBuilder();

            ArchivadorTipoDocumento tipo_documento = par_tipo_documento.FirstOrDefault();
                strTDocumento.Append("<table id='tbTipoDocumento' class='tbmostrar'>");
                strTDocumento.Append("<tbody>");
                strTDocumento.Append("<tr><td>Archivador:</td><td>" + HttpUtility.HtmlEncode(tipo_documento.ArchivadorTipoDocumentoD) + "</td></tr>");
                strTDocumento.Append("</tbody>");
                strTDocumento.Append("</table>");
            
            return strTDocumento.ToString();
        }
    }
}
