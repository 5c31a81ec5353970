/*
 * Builds the emission search table as HTML, one row per emission showing its year, value and
 * emitted flag, with a view link keyed by year. VerEmisiones is virtual, and VerEmision overrides
 * it with a detail layout.
 */
using System;
using System.Collections.Generic;
using System.Text;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;

namespace TelnoRio.Syrafen.Web.emision
{
    public class EmisionWebStrategy
    {
        public virtual String VerEmisiones(List<Emision> par_emision)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbEmision' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Año</th><th>Valor</th><th>Emitido</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            foreach (Emision emision in par_emision)
            {
                sb.Append("<tr>");
                sb.Append("<td><a href='/emision/uiveremision.aspx?id=" + emision.AnoID + "'>Ver</a></td>");
                // The year serves both as the link id and as the displayed value. Numbers and
                // flags are written with their default ToString text.
                sb.Append("<td>" + emision.AnoID + "</td>");
                sb.Append("<td>" + emision.Valor + "</td>");
                sb.Append("<td>" + emision.Esta_Emitido + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
