/*
 * Renders a list of TipoDocumento as an HTML table for a search literal. Each item gets one row
 * holding a link to the view page keyed by TipoDocumentoId and the HTML-encoded description; an
 * empty list yields only the header.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.Web.construccion.tipodocumento
{
    public class TipoDocumentoWebStrategy
    {
        /// <summary>
        /// Virtual so a derived strategy can render the same list differently.
        /// </summary>
        public virtual string VerTipoDocumento(List<TipoDocumento> par_tipodocumento)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbTipoDocumetnto' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>TipoDocumento</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            foreach (TipoDocumento user in par_tipodocumento)
            {
                sb.Append("<tr>");
                sb.Append("<td><a href='/construccion/tipodocumento/uivertipodocumento.aspx?id=" + user.TipoDocumentoId + "'>Ver</a></td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(user.TipoDocumentoDescripcion) + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
