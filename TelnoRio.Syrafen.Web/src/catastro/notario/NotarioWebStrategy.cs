/*
 * Builds the notary search table as an HTML string: a header row, then one row per notary with a
 * link to its view page by NotarioId and the HTML-encoded surnames and names. VerNotaria is
 * virtual, and VerRegistroNotario overrides it to render a single record instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using TelnoRio.Syrafen.Catastros.Catalogos;
using System.Text;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.notario
{
    public class NotarioWebStrategy
    {
        public virtual string VerNotaria(List<Notario> par_notario)
        {
            StringBuilder html = new StringBuilder();

            html.Append("<table id='tbNotario' class='tbbusqueda'><thead><tr>");
            html.Append("<th>Ver</th><th>Apellidos</th><th>Nombres</th>");
            html.Append("</thead></tr>");
            html.Append("<tbody>");
            // An empty list produces a table with only the header, while a null list throws on
            // enumeration.
            foreach (Notario f in par_notario)
            {
                html.Append("<tr>");
                html.Append("<td><a href='/catastro/notario/uivernotario.aspx?id=" + f.NotarioId + "'>Ver</a></td>");
                html.Append("<td>" + HttpUtility.HtmlEncode(f.Apellidos) + "</td>");
                html.Append("<td>" + HttpUtility.HtmlEncode(f.Nombres) + "</td>");
                html.Append("</tr>");
            }
            html.Append("</tbody>");
            html.Append("</table>");

            return html.ToString();
        }
    }
}
