/*
 * Overrides the list rendering to show one work state as a two-row label and value table with its
 * description and color swatch. Only the first item is used. The list must hold at least one item,
 * because an empty list gives a null state and reading its properties throws.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

namespace TelnoRio.Syrafen.Web.mejoras.estadoobras
{
    public class VerEstadoObraPorRegistro : EstadoObraWebStrategy
    {
        public override string VerEstadoObra(List<EstadoObra> par_estado_obra)
        {
            StringBuilder contenedor = new StringBuilder();

            EstadoObra estado = par_estado_obra.FirstOrDefault();

            contenedor.Append("<table id='tbEstadoObra' class='tbmostrar'>");
            contenedor.Append("<tbody>");
            contenedor.Append("<tr><td>Estado:</td><td>" + HttpUtility.HtmlEncode(estado.EstadoObraDescipcion) + "</td></tr>");
            contenedor.Append("<tr><td>Color:</td><td><div style='background-color: rgb(" + estado.Color_r + "," + estado.Color_v + "," + estado.Color_a + "); height: 20px; width:20px;'>&nbsp;</div></td></tr>");
            contenedor.Append("</tbody>");
            contenedor.Append("</table>");

            return contenedor.ToString();
        }
    }
}
