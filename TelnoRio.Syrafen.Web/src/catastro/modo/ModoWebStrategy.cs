/*
 * Renders mode records as an HTML table string with one row per ModoPropiedades: a Ver link to the
 * mode's detail page, keyed by its id, and the HTML-encoded mode name.
 */
using System.Text;
using System.Collections.Generic;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.modo
{
    public class ModoWebStrategy
    {
        /// <summary>
        /// Virtual, so a subclass used as a ModoWebStrategy can change the markup. An empty list
        /// gives a header-only table.
        /// </summary>
        public virtual string VerModo(List<ModoPropiedades> par_modo)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbModo' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Modo</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");

            foreach (ModoPropiedades modo in par_modo)
            {
                sb.Append("<tr>");
                // ModoId 5 gives the link /catastro/modo/uivermodo.aspx?id=5.
                sb.Append("<td><a href='/catastro/modo/uivermodo.aspx?id=" + modo.ModoId + "'>Ver</a></td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(modo.Modo) + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
