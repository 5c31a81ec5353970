/*
 * Renders a list of DetalleLotes as an HTML table with one row per lot. Each row shows the owner's
 * surnames and names, the zone, sector, block, lot and PH parts, and the street and intersection.
 * The lot id travels in a hidden first column, and every visible value is HTML-encoded before
 * insertion.
 */
using System.Collections.Generic;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.propietario
{
    public class LotesPropietarioWebStrategy
    {
        /// <summary>
        /// The method is virtual so derived classes can override the rendering. With an empty list,
        /// only the header row is produced.
        /// </summary>
        public virtual string VerLotesPropietario(List<DetalleLotes> par_lotes)
        {

            StringBuilder tabla = new StringBuilder();

            tabla.Append("<table id='tbDetalleLotes' class='tbbusqueda' width='100%'><thead><tr>");
            // Header cells, including the hidden first one, must stay in the same order as the
            // cells appended for each row, since columns line up by position.
            tabla.Append("<th style='display:none;'></th><th>Apellidos</th> <th>Nombres</th> <th>Zona</th> <th>Sector</th> <th>Manzana</th> <th>Lote</th> <th>PH</th> <th>Calle</th> <th>Interseccion</th>");
            tabla.Append("</thead></tr>");
            tabla.Append("<tbody>");
            foreach (DetalleLotes entity in par_lotes)
            {
                tabla.Append("<tr>");
                // LoteID is padded with a space on each side, so for LoteID 42 the cell text is '
                // 42 ', not '42'.
                tabla.Append("<td style='display:none;'> " + entity.LoteID + " </td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(entity.ApellidoPropietario) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(entity.NombrePropietario) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(entity.Zona) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(entity.Sector) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(entity.Manzana) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(entity.Lote) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(entity.Ph) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(entity.Calle) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(entity.Interseccion) + "</td>");
                tabla.Append("</tr>");

            }

            tabla.Append("</tbody>");
            tabla.Append("</table>");

            return tabla.ToString();
        }
    }
}
