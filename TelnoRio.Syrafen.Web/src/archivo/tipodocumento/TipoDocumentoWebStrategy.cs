/*
 * Builds the HTML results table for document types, with one row per ArchivadorTipoDocumento and a
 * Ver link to that type's detail page. VerTipoDocumento is virtual, so a subclass can supply a
 * different layout. An empty list still yields the header and an empty tbody.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;

namespace TelnoRio.Syrafen.Web.archivo.tipodocumento
{
    public class TipoDocumentoWebStrategy
    {
        public virtual String VerTipoDocumento(List<ArchivadorTipoDocumento> par_tipo_documento)
        {
            StringBuilder strb = new StringBuilder();

            strb.Append("<table id='tbTipoDocumento' class='tbbusqueda'><thead><tr>");
            strb.Append("<th></th><th>Tipo de Documento</th>");
            strb.Append("</thead></tr>");
            strb.Append("<tbody>");
            foreach (ArchivadorTipoDocumento item in par_tipo_documento)
            {
                strb.Append("<tr>");
                strb.Append("<td><a href='/archivo/tipodocumento/uivertipodocumento.aspx?id=" + item.ArchivadorTipoDocumentoID + "'>Ver</a></td>");
                // The description is HTML-encoded before insertion. The id in the link above is
                // written as is.
                strb.Append("<td>" + HttpUtility.HtmlEncode(item.ArchivadorTipoDocumentoD) + "</td>");                
                strb.Append("</tr>");
            }
            strb.Append("</tbody>");
            strb.Append("</table>");
            return strb.ToString();
        }
    }
}
