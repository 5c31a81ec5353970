/*
 * Renders lot-owner links as an HTML table with one row per LotePropietario. Three hidden columns
 * carry the link, owner and lot ids. The visible columns show surnames, names and the ownership
 * percentage. An empty list yields the header and an empty body.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.lotepropietario
{
    public class LotePropietarioWebStrategyVista:LotePropietarioWebStrategy
    {
        public override string VerLotePropietario(List<LotePropietario> par_lote_propietario)
        {
            StringBuilder strLotePropietario = new StringBuilder();
            strLotePropietario.Append("<table id='tbLotePropietario' class='tbbusqueda'><thead><tr>");
            strLotePropietario.Append("<th style='display:none;'>Id</th><th style='display:none;'>PropietarioId</th><th style='display:none;'>LoteId</th><th>Apellidos</th>");
            strLotePropietario.Append("<th>Nombres</th><th>%</th>");
            strLotePropietario.Append("</tr></thead>");
            strLotePropietario.Append("<tbody>");
            foreach (LotePropietario item in par_lote_propietario)
            {
                // Each row's id is id_numero_ followed by the LotePropietarioId; for example, id
                // 15 gives id_numero_15, so rows get distinct ids when record ids are distinct.
                strLotePropietario.Append("<tr id='id_numero_" + item.LotePropietarioId + "'>");
                strLotePropietario.Append("<td id='lote_propietario' style='display:none;'>" + item.LotePropietarioId + "</td>");
                strLotePropietario.Append("<td id='propietario' style='display:none;'>" + item.PropietarioId + "</td>");
                strLotePropietario.Append("<td id='lote' style='display:none;'>" + item.LoteId + "</td>");
                // Names are HTML-encoded so stored text is shown literally; ids and the percentage
                // are appended through their default string form.
                strLotePropietario.Append("<td id='apellidos'>" + HttpUtility.HtmlEncode(item.Apellidos) + "</td>");
                strLotePropietario.Append("<td id='nombre'>" + HttpUtility.HtmlEncode(item.Nombres) + "</td>");
                // The percentage cell is the only one carrying a class, porcentaje, in addition to
                // its id.
                strLotePropietario.Append("<td id= 'porcentaje' class='porcentaje'>" + item.Porcentaje);
                strLotePropietario.Append("</td>");
                strLotePropietario.Append("</tr>");
            }

            strLotePropietario.Append("</tbody>");
            strLotePropietario.Append("</table>");

            return strLotePropietario.ToString();
        }
    }
}
