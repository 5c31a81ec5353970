/*
 * Overrides the emission rendering with a detail table of label and value rows. It loops over
 * every emission in the list and adds three rows per item to the same table, so an empty list
 * gives an empty table body.
 */
using System;
using System.Collections.Generic;
using System.Text;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;

namespace TelnoRio.Syrafen.Web.emision
{
    public class VerEmision : EmisionWebStrategy
    {
        public override String VerEmisiones(List<Emision> par_emision)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbEmision' class='tbmostrar'>");
            sb.Append("<tbody>");
            foreach (Emision emision in par_emision)
            {
                sb.Append("<tr><td>Año:</td><td>" + emision.AnoID + "</td></tr>");
                sb.Append("<tr><td>Valor:</td><td>" + emision.Valor + "</td></tr>");
                sb.Append("<tr><td>Emitido:</td><td>" + emision.Esta_Emitido + "</td></tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
