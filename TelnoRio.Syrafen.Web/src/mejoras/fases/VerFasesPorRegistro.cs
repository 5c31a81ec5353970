/*
 * Renders only the first phase of the list as a one-row label/value table with its description
 * HTML-encoded. An empty list makes fase null, so the property read throws.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

namespace TelnoRio.Syrafen.Web.mejoras.fases
{
    public class  VerFasesPorRegistro : FaseWebStrategy
    {

        public override string VerFase(List<Fase> par_Fase)
        {
            StringBuilder contenedor = new StringBuilder();

            Fase fase = par_Fase.FirstOrDefault();

            contenedor.Append("<table id='tbfase' class='tbmostrar'>");
            contenedor.Append("<tbody>");
            contenedor.Append("<tr><td>Fase:</td><td>" + HttpUtility.HtmlEncode(fase.FaseDescripcion)  + "</td></tr>");
            contenedor.Append("</tbody>");
            contenedor.Append("</table>");

            return contenedor.ToString();
        }
    }
}
