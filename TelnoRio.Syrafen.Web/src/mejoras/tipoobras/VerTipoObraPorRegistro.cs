/*
 * Renders the first TipoObra of the list as a three-row detail table holding its description,
 * frontage value and appraisal value.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Text;
using TelnoRio.Syrafen.Catastros.Mejoras;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

namespace TelnoRio.Syrafen.Web.mejoras.tipoobras
{
    public class VerTipoObraPorRegistro : TipoObraWebStrategy
    {
        public override String VerTipoObra(List<TipoObra> par_tipo_obra)
        {
            StringBuilder strHTML = new StringBuilder();
            // Extra elements are ignored. The list must hold at least one item, since tipoObra is
            // dereferenced without a null check.
            TipoObra tipoObra = par_tipo_obra.FirstOrDefault();

            strHTML.Append("<table id='tbTipoObra' class='tbmostrar'>");
            strHTML.Append("<tbody>");
            strHTML.Append("<tr><td>Fase:</td><td>" + HttpUtility.HtmlEncode(tipoObra.TipoObraDescripcion) + "</td></tr>");
            // The numeric values are appended through their default string forms without encoding;
            // only the description is HTML-encoded.
            strHTML.Append("<tr><td>Valor de Frente:</td><td>" + tipoObra.ValorFrente + "</td></tr>");
            strHTML.Append("<tr><td>Valor de Avaluo:</td><td>" + tipoObra.ValorAvaluo + "</td></tr>");
            strHTML.Append("</tbody>");
            strHTML.Append("</table>");

            return strHTML.ToString();
        }
    }
}
