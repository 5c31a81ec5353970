/*
 * Renders the boundary text of a lot as a one-row HTML table, overriding the LinderoWebStrategy
 * output.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.lindero
{
    public class VerLinderoPorRegistro : LinderoWebStrategy
    {
        public override string VerLindero(List<Lindero> par_lindero)
        {
            StringBuilder contenidoHtml = new StringBuilder();
            // Only the first boundary is shown, and its description is read directly, so the list
            // must hold at least one entry.
            Lindero lindero = par_lindero.FirstOrDefault();
            contenidoHtml.Append("<table id='tbLindero' class='tbmostrar'>");
            contenidoHtml.Append("<tbody>");
            contenidoHtml.Append("<tr><td>Lindero:</td><td>" + HttpUtility.HtmlEncode(lindero.LinderoDescripcion) + "</td></tr>");

            contenidoHtml.Append("</tbody>");
            contenidoHtml.Append("</table>");

            return contenidoHtml.ToString();
        }
    }
}
