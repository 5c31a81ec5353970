/*
 * Renders a list of Tenencia records as a search table, one row per item. Each row has a Ver link
 * to the detail page, keyed by TenenciaId. VerTenencia is virtual so a derived class can replace
 * the whole layout.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;

using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.tenencia
{
    public class TenenciaWebStrategy
    {
        public virtual string VerTenencia(List<Tenencia> par_tenencia)
        {
            StringBuilder str = new StringBuilder();

            str.Append("<table id='tbTenecia' class='tbbusqueda'><thead><tr>");
            str.Append("<th></th><th>Tenencia</th>");
            str.Append("</thead></tr>");
            str.Append("<tbody>");

            // An empty list still yields the header and an empty body.
            foreach (Tenencia item in par_tenencia)
            {
                str.Append("<tr>");
                // The id goes into the link as-is, while the description below is HTML-encoded.
                str.Append("<td><a href='/catastro/tenencia/uivertenencia.aspx?id=" + item.TenenciaId + "'>Ver</a></td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.TenenciaDescripcion) + "</td>");
                str.Append("</tr>");
            }
            str.Append("</tbody>");
            str.Append("</table>");

            return str.ToString();
        }
    }
}
