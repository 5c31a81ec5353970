/*
 * Renders the list of years as an HTML search table. Each row has a view link keyed by AnoId, the
 * HTML-encoded period detail, and the current-year and pending-emission flags. VerAno is virtual,
 * and VerRegistroAño overrides it to show a single year.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.General.Entidades;

namespace TelnoRio.Syrafen.Web.general.ano
{
    public class AñoWebStrategy
    {
        public virtual String VerAno(List<Ano> par_ano)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbAno' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Año</th><th>Periodo</th><th>Año Actual</th><th>Por Emitir</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            foreach (Ano ano in par_ano)
            {
                sb.Append("<tr>");
                sb.Append("<td><a href='/general/ano/uiverano.aspx?id=" + ano.AnoId + "'>Ver</a></td>");
                sb.Append("<td>" + ano.AnoId + "</td>");
                // Each year needs its Periodo loaded, because a null Periodo throws here.
                sb.Append("<td>" + HttpUtility.HtmlEncode(ano.Periodo.PeriodoDetalle) + "</td>");
                sb.Append("<td>" + ano.EsActual + "</td>");
                sb.Append("<td>" + ano.PorEmitir + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
