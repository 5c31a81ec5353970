/*
 * Overrides LotePropietarioWebStrategy to render a single lot-owner record as a label and value
 * table. It shows the lot id, surnames, given names and percentage.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.lotepropietario
{
    public class VerRegistroLotePropietario : LotePropietarioWebStrategy
    {
        public override string VerLotePropietario(List<LotePropietario> par_lote_propietario)
        {
            StringBuilder vSalida = new StringBuilder();
            // Only the first element is rendered. An empty list leaves this null, and the
            // following lines throw.
            LotePropietario vLote_Propietario = par_lote_propietario.FirstOrDefault();

            vSalida.Append("<table id='tbNotaria' class='tbmostrar'>");
            vSalida.Append("<tbody>");
            // LoteId and Porcentaje are appended through their default ToString. Only the name
            // fields are HTML-encoded.
            vSalida.Append("<tr><td>Lote:</td><td>" + vLote_Propietario.LoteId + "</td></tr>");
            vSalida.Append("<tr><td>Apellidos:</td><td>" + HttpUtility.HtmlEncode(vLote_Propietario.Apellidos) + "</td></tr>");
            vSalida.Append("<tr><td>Nombres.:</td><td>" + HttpUtility.HtmlEncode(vLote_Propietario.Nombres) + "</td></tr>");
            vSalida.Append("<tr><td>Porcentaje:</td><td>" + vLote_Propietario.Porcentaje + "</td></tr>");
            vSalida.Append("</tbody>");
            vSalida.Append("</table>");
            return vSalida.ToString();
        }
    }
}
