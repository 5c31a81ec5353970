/*
 * Renders a single tax payment as a vertical label-and-value HTML table for the refund screen,
 * replacing the table layout of ReintegroRentasWebStrategy.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Text;
using System.Collections.Generic;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;

namespace TelnoRio.Syrafen.Web.recaudacion.reintegro_rentas
{
    /// <summary>
    /// Only VerRecaudacionesPagosRentas is overridden here; any other members come from
    /// ReintegroRentasWebStrategy.
    /// </summary>
    public class VerReintegroRenta: ReintegroRentasWebStrategy
    {
            /// <summary>
            /// Only the first element of the list is shown, and further entries are ignored. An
            /// empty list makes FirstOrDefault return null and the first property access throws, so
            /// callers must pass at least one payment. Contribuyente, TipoRenta and TipoPago must
            /// also be non-null.
            /// </summary>
            public override String VerRecaudacionesPagosRentas(List<RecaudacionPagoRentas> par_recaudacion_pago_renta)
            {
                StringBuilder sb = new StringBuilder();
                RecaudacionPagoRentas registroRenta = par_recaudacion_pago_renta.FirstOrDefault();

                // The table has no header; each of its nine rows pairs a label cell with a value
                // cell.
                sb.Append("<table id='tbRecaudacionPago' class='tbbusqueda'>");

                sb.Append("<tbody>");

                sb.Append("<tr>");
                sb.Append("<td>Numero de documento:</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(registroRenta.Contribuyente.Documento) + "</td>");
                sb.Append("</tr>");              
                sb.Append("<tr>");
                sb.Append("<td>Nombre contribuyente:</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(registroRenta.Contribuyente.Nombre) + "</td>");
                sb.Append("</tr>");
                sb.Append("<tr>");
                sb.Append("<td>Tipo de Rubro</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(registroRenta.TipoRenta.TipoRubroDescripcion) + "</td>");
                sb.Append("</tr>");                
                sb.Append("<tr>");
                sb.Append("<td>Fecha de Pago</td>");
                // HoraPago, ValorPago, Efectivo and Cambio are appended with their default string
                // conversion and without HTML encoding, unlike the text fields above.
                sb.Append("<td>" + registroRenta.HoraPago + "</td>");
                sb.Append("</tr>");
                sb.Append("<tr>");
                sb.Append("<td>Tipo de Pago</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(registroRenta.TipoPago.TipoPagoDescripcion) + "</td>");
                sb.Append("</tr>");
                sb.Append("<tr>");
                sb.Append("<td>Valor a Pagar</td>");
                sb.Append("<td>" + registroRenta.ValorPago + "</td>");
                sb.Append("</tr>");
                sb.Append("<tr>");
                sb.Append("<td>Dinero Recibido</td>");
                sb.Append("<td>" + registroRenta.Efectivo + "</td>");
                sb.Append("</tr>");
                sb.Append("<tr>");
                sb.Append("<td>Cambio a devolver</td>");
                sb.Append("<td>" + registroRenta.Cambio + "</td>");
                sb.Append("</tr>");
                sb.Append("<tr>");
                sb.Append("<td>Número de Titulo</td>");
                // Convert.ToString turns NumeroTitulo into text before it is encoded, whatever its
                // type.
                sb.Append("<td>" + HttpUtility.HtmlEncode(Convert.ToString(registroRenta.NumeroTitulo)) + "</td>");
                sb.Append("</tr>");

                sb.Append("</tbody>");

                sb.Append("</table>");
                return sb.ToString();
            }
    }
}
