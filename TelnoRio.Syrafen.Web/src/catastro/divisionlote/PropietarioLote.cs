/*
 * Builds an HTML table of lot owners from LotePropietario entities for display in a page literal.
 * VerLotePropietario is virtual, so subclasses can replace the layout.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.divisionlote
{
    public class PropietarioLote
    {

        public virtual string VerLotePropietario(List<LotePropietario> par_lote_propietario)
        {

            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbLotePropietario' class='tbbusqueda'><thead><tr>");
            sb.Append("<th style='display:none;'>Id</th><th>Nombres de Propietarios</th>");
            sb.Append("<th>%</th>");
            sb.Append("</tr></thead>");

            sb.Append("<tbody>");

            foreach (LotePropietario lote_propietario in par_lote_propietario)
            {
            
                // Every row's id attribute is id_numero_ followed by the LotePropietarioId, so
                // each row carries its record id in the markup. The cells hold the HTML-encoded
                // Apellidos and the Porcentaje value written as is.
                sb.Append("<tr id='id_numero_" + lote_propietario.LotePropietarioId + "'>");
                sb.Append("<td id='apellidos'>" + HttpUtility.HtmlEncode(lote_propietario.Apellidos) + "</td>");
                sb.Append("<td id= 'porcentaje'>" + lote_propietario.Porcentaje + "</td>"); 
                sb.Append("</tr>");
            }

            sb.Append("</tbody>");
            sb.Append("</table>");

            return sb.ToString();
        }




    }
}
