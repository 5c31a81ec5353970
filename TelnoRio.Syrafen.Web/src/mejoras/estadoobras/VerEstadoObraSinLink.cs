/*
 * Lists the work states as a one-column table. Each row shows the HTML-encoded description
 * followed by a 20-pixel square filled with the state's colour, and no row carries a link.
 */
using System.Collections.Generic;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using System.Web.UI.WebControls;

namespace TelnoRio.Syrafen.Web.mejoras.estadoobras
{
    public class VerEstadoObraSinLink : EstadoObraWebStrategy
    {

        public override string VerEstadoObra(List<EstadoObra> par_estado_obra)
        {
            StringBuilder contenedor = new StringBuilder();
            contenedor.Append("<table id='tbEstadoObra' class='tbbusqueda'><thead><tr>");
            contenedor.Append("<th>Estado</th>");
            contenedor.Append("</thead></tr>");
            contenedor.Append("<tbody>");
            int r, g, a;
            foreach (EstadoObra estado in par_estado_obra)
            {
                contenedor.Append("<tr>");
                contenedor.Append("<td style='float:left;'>" + HttpUtility.HtmlEncode(estado.EstadoObraDescipcion) + "&nbsp;");
                r = estado.Color_r;
                g = estado.Color_v;
                a = estado.Color_a;
                // The three integer fields go straight into CSS rgb() in the order r, v, a, so
                // 255, 0, 0 gives rgb(255,0,0). Being ints, they need no encoding.
                contenedor.Append("<div style='margin-left:2px;margin-right:2px;float:left;background-color: rgb(" + r + "," + g + "," + a + "); height: 20px; width:20px;'>&nbsp;</div></td>");
                contenedor.Append("</tr>");
            }
            contenedor.Append("</tbody>");
            contenedor.Append("</table>");

            return contenedor.ToString();
        }

    }
}
