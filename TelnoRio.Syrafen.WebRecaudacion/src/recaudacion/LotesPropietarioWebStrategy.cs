/*
 * Turns a list of lot detail records into one HTML table string, with one row per lot, for a
 * caller to place in a page. The first column holds the lot ID but is hidden by inline style. The
 * owner surname, owner name, street and intersection text is HTML-encoded, and the zone, sector,
 * block, lot and PH parts of the cadastral code are written without encoding.
 */
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;

namespace TelnoRio.Syrafen.WebRecaudacion.recaudacion
{
    public class LotesPropietarioWebStrategy
    {

        /// <summary>
        /// Because the method is virtual, a subclass can replace the whole table markup.
        /// </summary>
        public virtual string VerLotesPropietario(List<DetalleLotes> par_lotes)
        {
            
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbDetalleLotes' class='tbbusqueda' width='100%'><thead><tr>");
            sb.Append("<th style='display:none;'></th><th>Apellidos</th> <th>Nombres</th> <th>Zona</th> <th>Sector</th> <th>Manzana</th> <th>Lote</th> <th>PH</th> <th>Calle</th> <th>Interseccion</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            // A null list throws here, and an empty list yields a table with headers and an empty
            // body.
            foreach (DetalleLotes Lote in par_lotes)
            {
                sb.Append("<tr>");
                sb.Append("<td style='display:none;'> " + Lote.LoteID + " </td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(Lote.ApellidoPropietario) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(Lote.NombrePropietario) + "</td>");
                sb.Append("<td>" + Lote.Zona + "</td>");
                sb.Append("<td>" + Lote.Sector + "</td>");
                sb.Append("<td>" + Lote.Manzana + "</td>");
                sb.Append("<td>" + Lote.Lote + "</td>");
                sb.Append("<td>" + Lote.Ph + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(Lote.Calle) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(Lote.Interseccion) + "</td>");

                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
     

            return sb.ToString();
        }
    }
}
