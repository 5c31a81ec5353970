/*
 * Builds the HTML listing table for periods. There is a header row and then one body row per
 * period, each with a "Ver" link to the detail page. VerPeriodoPorRegistro overrides this method
 * to show a single record.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using System.Collections.Generic;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Avaluo;

namespace TelnoRio.Syrafen.Web.avaluo.periodo
{
    public class PeriodoWebStrategy
    {
        /// <summary>
        /// Metodo virtual que llena la tabla con el listado de los registros.
        /// </summary>
        public virtual String VerPeriodo(List<Catastros.Avaluo.Entidades.Periodo> par_periodo)
        {
            StringBuilder strHTML = new StringBuilder();
            // The id tbPeriodo and the class tbbusqueda are written as fixed text, so every
            // listing gets the same table id.
            strHTML.Append("<table id='tbPeriodo' class='tbbusqueda'><thead><tr>");
            strHTML.Append("<th></th><th>Periodo</th><th>Observaciones</th><th>Periodo Actual</th>");
            strHTML.Append("</thead></tr>");
            strHTML.Append("<tbody>");

            // An empty list yields a table with headers and an empty body; a null list throws when
            // foreach starts.
            foreach (Catastros.Avaluo.Entidades.Periodo per in par_periodo)
            {
                strHTML.Append("<tr>");
                // The id goes into the query string unencoded, so the detail page receives it as
                // the raw value of PeriodoId.
                strHTML.Append("<td><a href='/avaluo/periodo/uiverperiodo.aspx?id=" + per.PeriodoId + "'>Ver</a></td>");
                // Free-text fields are HTML-encoded before insertion; EstaActual on the next line
                // is appended through its default string form.
                strHTML.Append("<td>" + HttpUtility.HtmlEncode(per.PeriodoDetalle) + "</td>");
                strHTML.Append("<td>" + HttpUtility.HtmlEncode(per.Observacion) + "</td>");
                strHTML.Append("<td>" + per.EstaActual + "</td>");
                strHTML.Append("</tr>");
            }

            strHTML.Append("</tbody>");
            strHTML.Append("</table>");

            return strHTML.ToString();
        }
    }
}
