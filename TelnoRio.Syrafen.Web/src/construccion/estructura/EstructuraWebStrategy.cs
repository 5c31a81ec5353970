/*
 * Renders a list of Estructura entities as an HTML table, with one row per item and a "Ver" link
 * that opens the detail page for its EstructuraId. VerEstructura is virtual and can be overridden
 * to produce other markup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

using System.Text;

using TelnoRio.Syrafen.Catastros.Construccion.Entidades;

namespace TelnoRio.Syrafen.Web.construccion.estructura
{
    public class EstructuraWebStrategy
    {
        public virtual String VerEstructura(List<Estructura> par_estructura)
        {
            StringBuilder html = new StringBuilder();

            html.Append("<table id='tbEstructura' class='tbbusqueda'><thead><tr>");
            html.Append("<th></th><th>Estructura</th>");
            html.Append("</thead></tr>");
            html.Append("<tbody>");
            foreach (Estructura estructura in par_estructura)
            {
                html.Append("<tr>");
                html.Append("<td><a href='/construccion/estructura/uiverestructura.aspx?id=" + estructura.EstructuraId + "'>Ver</a></td>");
                // The detail text is HTML-encoded before it goes into the cell. An empty list
                // yields a table with only its header.
                html.Append("<td>" + HttpUtility.HtmlEncode(estructura.EstructuraDetalle) + "</td>");
                html.Append("</tr>");
            }
            html.Append("</tbody>");
            html.Append("</table>");
            return html.ToString();
        }


    }
}
