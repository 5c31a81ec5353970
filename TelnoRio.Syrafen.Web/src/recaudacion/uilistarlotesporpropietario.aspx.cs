/*
 * Renders a list of lot-owner details as an HTML table whose first, hidden column holds each lot
 * id.
 */
namespace TelnoRio.Syrafen.Web.recaudacion

{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Web;
    using System.Web.UI;
    using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;
    using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
    using TelnoRio.Syrafen.Web.Utilerias;

    public class LotesPropietarioWebStrategy
    {
        /// <summary>
        /// The method is virtual so a derived strategy can render the same list differently; an
        /// empty list yields the header row and an empty tbody.
        /// </summary>
        public virtual string VerLotesPropietario(List<DetalleLotes> par_lotes)
        {
            StringBuilder tabla = new StringBuilder();

            tabla.Append("<table id='tbDetalleLotes' class='tbbusqueda' width='100%'><thead><tr>");
            tabla.Append("<th style='display:none;'></th><th>Apellidos</th> <th>Nombres</th> <th>Zona</th> <th>Sector</th> <th>Manzana</th> <th>Lote</th> <th>PH</th> <th>Calle</th> <th>Interseccion</th>");
            tabla.Append("</thead></tr>");
            tabla.Append("<tbody>");

            foreach (DetalleLotes lote in par_lotes)
            {
                tabla.Append("<tr>");
                // The id cell is not encoded and has spaces around the value, so code reading the
                // cell text must trim it before parsing.
                tabla.Append("<td style='display:none;'> " + lote.LoteID + " </td>");
                // Owner and location text is HTML-encoded, so a name containing < or & shows as
                // text instead of markup.
                tabla.Append("<td>" + HttpUtility.HtmlEncode(lote.ApellidoPropietario) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(lote.NombrePropietario) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(lote.Zona) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(lote.Sector) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(lote.Manzana) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(lote.Lote) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(lote.Ph) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(lote.Calle) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(lote.Interseccion) + "</td>");
                tabla.Append("</tr>");
            }

            // The table is returned as one string for the caller to place in the page.
            tabla.Append("</tbody>");
            tabla.Append("</table>");

            return tabla.ToString();
        }
    }
}
