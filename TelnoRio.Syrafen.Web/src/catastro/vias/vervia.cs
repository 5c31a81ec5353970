/*
 * Renders a single via as a two-row HTML table of its description and type, both HTML-encoded, as
 * the VerVias override of ViaWebStrategy.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.vias
{
    public class VerVia : ViaWebStrategy
    {
        #region Constructores
        #endregion

        #region Implementacion
        public override string VerVias(List<Via> par_vias)
        {
            StringBuilder resultado = new StringBuilder();
            // Only the first via is shown. The list must be non-empty and its TipoVia set, since a
            // null here throws on the next lines.
            Via via = par_vias.FirstOrDefault();

            resultado.Append("<table id='tbVia' class='tbmostrar'>");
            resultado.Append("<tbody>");
            resultado.Append("<tr><td>Descripción de Via:</td><td>" + HttpUtility.HtmlEncode(via.ViaDescripcion) + "</td></tr>");
            resultado.Append("<tr><td>Tipo de Via:</td><td>" + HttpUtility.HtmlEncode(via.TipoVia.TipoViaDescripcion) + "</td></tr>");
            resultado.Append("</tbody>");
            resultado.Append("</table>");

            return resultado.ToString();
        }


        #endregion
    }
}
