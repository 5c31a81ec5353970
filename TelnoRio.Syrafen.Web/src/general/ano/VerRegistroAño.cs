/*
 * Overrides the year rendering with a four-row detail table built from the first year in the list
 * only; any further items are ignored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.General.Entidades;

namespace TelnoRio.Syrafen.Web.general.ano
{
    public class VerRegistroAño : AñoWebStrategy
    {
        public override String VerAno(List<Ano> par_ano)
        {
            StringBuilder sb = new StringBuilder();
            // An empty list makes ano null and the next line throws, so callers must pass at least
            // one year with its Periodo set.
            Ano ano = par_ano.FirstOrDefault();
            sb.Append("<table id='tbAno' class='tbmostrar'>");
            sb.Append("<tbody>");
            sb.Append("<tr><td>Año:</td><td>" + ano.AnoId + "</td></tr>");
            sb.Append("<tr><td>Periodo:</td><td>" + HttpUtility.HtmlEncode(ano.Periodo.PeriodoDetalle) + "</td></tr>");
            sb.Append("<tr><td>Año Actual:</td><td>" + ano.EsActual + "</td></tr>");
            sb.Append("<tr><td>Por Emitir:</td><td>" + ano.PorEmitir + "</td></tr>");
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
