/*
 * Overrides the period listing to render only the first period as a two-column label/value table
 * with class tbmostrar, for the period detail view.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Text;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Avaluo;

namespace TelnoRio.Syrafen.Web.avaluo.periodo
{
    public class VerPeriodoPorRegistro : PeriodoWebStrategy
    {
        /// <summary>
        /// Metodo que llena la tabla con el registro a mostrar.
        /// </summary>
        public override String VerPeriodo(List<Catastros.Avaluo.Entidades.Periodo> par_periodo)
        {
            StringBuilder strHTML = new StringBuilder();
            // Only the first element is used and any others are ignored. Callers pass a list with
            // at least one element, because periodo's members are read without a null check.
            Catastros.Avaluo.Entidades.Periodo periodo = par_periodo.FirstOrDefault();
            strHTML.Append("<table id='tbPeriodo' class='tbmostrar'>");
            strHTML.Append("<tbody>");
            // Text fields are HTML-encoded; EstaActual is printed through its default string form.
            strHTML.Append("<tr><td>Periodo:</td><td>" + HttpUtility.HtmlEncode(periodo.PeriodoDetalle) + "</td></tr>");
            strHTML.Append("<tr><td>Observacion:</td><td>" + HttpUtility.HtmlEncode(periodo.Observacion) + "</td></tr>");
            strHTML.Append("<tr><td>Período Actual:</td><td>" + periodo.EstaActual + "</td></tr>");
            strHTML.Append("</tbody>");
            strHTML.Append("</table>");

            return strHTML.ToString();
        }
    }
}
