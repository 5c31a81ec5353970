/*
 * Builds the HTML for a table of boundary records, with one row per Lindero. Each row holds a link
 * to that record's detail page and its HTML-encoded description, and the caller places the
 * returned string into a page.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;


namespace TelnoRio.Syrafen.Web.catastro.lindero
{
    public class LinderoWebStrategy
    {
        /// <summary>
        /// An empty list still yields the header and an empty body.
        /// </summary>
        public virtual string VerLindero(List<Lindero> par_lindero)
        {
            StringBuilder renderizar = new StringBuilder();
            //cabecera
            renderizar.Append("<table id='tbLindero' class='tbbusqueda'><thead><tr>");
            renderizar.Append("<th></th><th>Lindero</th>");
            renderizar.Append("</thead></tr>");
            renderizar.Append("<tbody>");

            foreach (Lindero itemLindero in par_lindero)
            {
                renderizar.Append("<tr>");
                // The id is appended to the detail page's query string as it is. For example,
                // LinderoId 7 gives uiverlindero.aspx?id=7.
                renderizar.Append("<td><a href='/catastro/lindero/uiverlindero.aspx?id=" + itemLindero.LinderoId + "'>Ver</a></td>");
                renderizar.Append("<td>" + HttpUtility.HtmlEncode(itemLindero.LinderoDescripcion)+ "</td>");
                renderizar.Append("</tr>");
            }

            renderizar.Append("</tbody>");
            renderizar.Append("</table>");

            return renderizar.ToString();
        }
    }
}
