/*
 * Renders EstablecerManzana records as a table of zone, sector, block and lot. Rows whose
 * recaudación has not been emitted also get a delete link. VerManzanas is virtual so a derived
 * renderer can replace the layout.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    public class VerManzanasEstablecidas
    {
        public virtual string VerManzanas(List<EstablecerManzana> par_Manzanas)
        {
            StringBuilder str = new StringBuilder();
            str.Append("<table id='tbManzanas' class='tbbusqueda'><thead><tr>");
            str.Append("<th>Zona</th><th>Sector</th><th>Manzana</th><th>Lote</th><th></th>");
            str.Append("</thead></tr>");
            str.Append("<tbody>");

            foreach (EstablecerManzana item in par_Manzanas)
            {
                str.Append("<tr>");
                // Null and empty both print the placeholder, so each of the four columns always
                // gets a cell. For example, Zona "" gives " -- " and Zona "02" gives "02".
                if (item.Zona == "" || item.Zona == null)
                {
                    str.Append("<td> -- </td>");
                }
                else
                {
                    str.Append("<td>" + HttpUtility.HtmlEncode(item.Zona) + "</td>");
                }

                // The same rule as Zona applies here, and again for Manzana and Lote below.
                if (item.Sector == "" || item.Sector == null)
                {
                    str.Append("<td> -- </td>");
                }
                else
                {
                    str.Append("<td>" + HttpUtility.HtmlEncode(item.Sector) + "</td>");
                }

                if (item.Manzana == "" || item.Manzana == null)
                {
                    str.Append("<td> -- </td>");
                }
                else
                {
                    str.Append("<td>" + HttpUtility.HtmlEncode(item.Manzana) + "</td>");
                }

                if (item.Lote == "" || item.Lote == null)
                {
                    str.Append("<td> -- </td>");
                }
                else
                {
                    str.Append("<td>" + HttpUtility.HtmlEncode(item.Lote) + "</td>");
                }

                // Recaudacion is read for every item, so it must not be null. With Emitido 0 the
                // link carries both EstablecerId and RecaudacionId. With any other value, say 1,
                // the fifth cell is left out, so that row has four cells under five headers.
                if (item.Recaudacion.Emitido == 0)
                {
                    str.Append("<td><a href='/mejoras/liquidacion/uieliminarmanzana.aspx?id=" + item.EstablecerId + "&rec=" + item.Recaudacion.RecaudacionId + "'>Eliminar</a></td>");
                }
                
                str.Append("</tr>");
            }

            str.Append("</tbody>");
            str.Append("</table>");

            return str.ToString();
        }
    }
}
