/*
 * Turns lists of RemuneracionBasicaUnificada records into HTML strings that pages place in a
 * control. The base class renders a search table with one row per record and a Ver link that
 * carries the record's remuneracion_ID. VerRegistroRegistro overrides this to show only the first
 * record, as label and value rows.
 */
using TelnoRio.Syrafen.Catastros.General.Entidades;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TelnoRio.Syrafen.Web.general.remuneracionbasicaunificada
{
    public class RemueracionWebStrategy
    {
        public virtual string VerRemuneracion(List<RemuneracionBasicaUnificada> par_remuneracion)
        {
            StringBuilder sb = new StringBuilder();
            // The header has a blank column for the link, then year, amount and the current flag,
            // matching the four cells each row appends.
            sb.Append("<table id='tbRemuneracion' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th>");
            sb.Append("<th>Año</th>");
            sb.Append("<th>Remuneración</th>");
            sb.Append("<th>Actual</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            // An empty list still produces the header with an empty tbody.
            foreach (RemuneracionBasicaUnificada remuneracion in par_remuneracion)
            {
                sb.Append("<tr>");
                sb.Append("<td><a href='/general/remuneracionbasicaunificada/uiverremuneracion.aspx?id=" + remuneracion.remuneracion_ID + "'>Ver</a></td>");
                sb.Append("<td>" + remuneracion.AnoID + "</td>");
                sb.Append("<td>" + remuneracion.Remuneracion + "</td>");
                sb.Append("<td>" + remuneracion.Actual + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");

            return sb.ToString();
        }
    }

    public class VerRegistroRegistro : RemueracionWebStrategy
    {
        public override string VerRemuneracion(List<RemuneracionBasicaUnificada> par_remuneracion)
        {
            StringBuilder sb = new StringBuilder();

            // FirstOrDefault yields null for an empty list, so callers must pass at least one
            // record. Any records after the first are not shown.
            RemuneracionBasicaUnificada RemuneracionBasicaUnificada = par_remuneracion.FirstOrDefault();
            sb.Append("<table id='tbRemuneracion' class='tbmostrar'>");
            sb.Append("<tbody>");
            sb.Append("<tr><td>Año:</td><td>" + RemuneracionBasicaUnificada.AnoID + "</td></tr>");
            sb.Append("<tr><td>Remuneración :</td><td>" + RemuneracionBasicaUnificada.Remuneracion + "</td></tr>");
            sb.Append("<tr><td>Actual:</td><td>" + RemuneracionBasicaUnificada.Actual + "</td></tr>");
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
