/*
 * Renders the first RegistroRubros in the given list as a two-column label/value HTML table,
 * overriding the strategy method of RegistroRubroWebStrategy. Text fields are HTML-encoded, and
 * each of the four flags is shown as SI or NO. Any further items in the list never reach the
 * output.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;

namespace TelnoRio.Syrafen.Web.avaluo.registrorubro
{
    public class VerRegistroRubro:RegistroRubroWebStrategy
    {
        /// <summary>
        /// Builds the markup in one StringBuilder in document order (table open, one row per field,
        /// then the closing tags), so rows appear exactly in the order they are appended.
        /// </summary>
        public override string VerRegistroRubros(List<RegistroRubros> par_registro_rubros)
        {
            StringBuilder tabla = new StringBuilder();
            // Only the first element is used; for a list of three, the second and third are never
            // rendered.
            RegistroRubros registro_rubros = par_registro_rubros.FirstOrDefault();
            tabla.Append("<table id='tbRegistroRubro' class='tbmostrar'>");
            tabla.Append("<tbody>");

            // Rubro and the type description are HTML-encoded because they are free text placed
            // inside the cells.
            tabla.Append("<tr><td>Rubro:</td><td>" + HttpUtility.HtmlEncode(registro_rubros.Rubro) + "</td></tr>");
            tabla.Append("<tr><td>Tipo Rubro:</td><td>" + HttpUtility.HtmlEncode(registro_rubros.TipoRubro.TipoRubroDescripcion) + "</td></tr>");
            // All four flags follow the same pattern: a value equal to true prints SI, and any
            // other value prints NO.
            if (registro_rubros.Es_Valor == true)
            {
                tabla.Append("<tr><td>Valor:</td><td>SI</td></tr>");
            }

            else
            {
                tabla.Append("<tr><td>Valor:</td><td>NO</td></tr>");
            }

            if (registro_rubros.Es_Porcentaje == true)
            {
                tabla.Append("<tr><td>Porcentaje:</td><td>SI</td></tr>");
            }
            else
            {
                tabla.Append("<tr><td>Porcentaje:</td><td>NO</td></tr>");
            }
            if (registro_rubros.AplicaDescuento == true)
            {
                tabla.Append("<tr><td>Aplica Descuento:</td><td>SI</td></tr>");
            }
            else
            {
                tabla.Append("<tr><td>Aplica Descuento:</td><td>NO</td></tr>");
            }
            if (registro_rubros.AplicaInteres == true)
            {
                tabla.Append("<tr><td>Aplica Interes:</td><td>SI</td></tr>");
            }
            else
            {
                tabla.Append("<tr><td>Aplica Interes:</td><td>NO</td></tr>");
            }
            tabla.Append("</tbody>");
            tabla.Append("</table>");
            return tabla.ToString();
        }
    }
}
