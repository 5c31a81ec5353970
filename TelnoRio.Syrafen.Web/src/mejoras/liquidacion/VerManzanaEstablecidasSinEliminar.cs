/*
 * Renders established manzanas as a four-column table (Zona, Sector, Manzana, Lote) with no action
 * links. It replaces the base class's VerManzanas layout. A field that is null or empty is shown
 * as " -- ", and any other value is HTML-encoded.
 */
#region Using

using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

#endregion

namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    /// <summary>
    /// Through the override, callers holding a VerManzanasEstablecidas reference get this layout
    /// when given this instance.
    /// </summary>
    public class VerManzanaEstablecidasSinEliminar:VerManzanasEstablecidas
    {
        /// <summary>
        /// Rows follow the list order, and an empty list yields only the header row.
        /// </summary>
        public override string VerManzanas(List<EstablecerManzana> par_Manzanas)
        {
            StringBuilder html = new StringBuilder();
            html.Append("<table id='tbManzanas' class='tbbusqueda'><thead><tr>");
            html.Append("<th>Zona</th><th>Sector</th><th>Manzana</th><th>Lote</th>");
            html.Append("</thead></tr>");
            html.Append("<tbody>");
            foreach (EstablecerManzana Manzanas in par_Manzanas)
            {
                html.Append("<tr>");
                // The string == operator accepts null on either side, so the two checks can come
                // in either order. A whitespace-only value is not empty and is printed encoded as
                // is. The same rule repeats for Sector, Manzana and Lote.
                if (Manzanas.Zona == "" || Manzanas.Zona == null)                
                    html.Append("<td> -- </td>");
                else
                    html.Append("<td>" + HttpUtility.HtmlEncode(Manzanas.Zona) + "</td>");
                if(Manzanas.Sector == "" || Manzanas.Sector ==null)
                    html.Append("<td> -- </td>");
                else
                    html.Append("<td>" + HttpUtility.HtmlEncode(Manzanas.Sector) + "</td>");
                if(Manzanas.Manzana == "" || Manzanas.Manzana == null)
                    html.Append("<td> -- </td>");
                else
                    html.Append("<td>" + HttpUtility.HtmlEncode(Manzanas.Manzana) + "</td>");
                if(Manzanas.Lote == "" || Manzanas.Lote == null)
                    html.Append("<td> -- </td>");
                else
                    html.Append("<td>" + HttpUtility.HtmlEncode(Manzanas.Lote) + "</td>");
                html.Append("</tr>");
            }
            html.Append("</tbody>");
            html.Append("</table>");
            return html.ToString();
        }
    }
}
