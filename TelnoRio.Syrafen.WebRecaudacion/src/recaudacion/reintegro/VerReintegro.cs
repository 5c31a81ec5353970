/*
 * Renders one payment as a two-column label/value table and overrides the grouped listing of
 * ReintegroWebStrategy. Only the first payment in the list is shown, and the rest are ignored.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;

namespace TelnoRio.Syrafen.WebRecaudacion.recaudacion.reintegro
{
    public class VerReintegro : ReintegroWebStrategy
    {
        /// <summary>
        /// The table keeps the base listing's id and class, so any style bound to them applies to
        /// both views.
        /// </summary>
        public override string VerRecaudacionesPagos(List<RecaudacionPago> par_recaudacion_pago)
        {
            StringBuilder cs = new StringBuilder();
            // FirstOrDefault gives null on an empty list, and the field access that follows would
            // then throw NullReferenceException, so callers must pass at least one payment.
            var _Pago = par_recaudacion_pago.FirstOrDefault();
            cs.Append("<table id='tbRecaudacionPago' class='tbbusqueda'>");
            cs.Append("<tbody>");
            cs.Append("<tr>");
            cs.Append("<td>Año</td>");
            cs.Append("<td>" + _Pago.AnoID + "</td>");
            cs.Append("</tr>");
            cs.Append("<tr>");
            cs.Append("<td>Fecha de Pago</td>");
            cs.Append("<td>" + _Pago.HoraPago + "</td>");
            cs.Append("</tr>");
            cs.Append("<tr>");
            cs.Append("<td>Tipo de Pago</td>");
            cs.Append("<td>" + _Pago.TipoPago.TipoPagoDescripcion + "</td>");
            cs.Append("</tr>");
            cs.Append("<tr>");
            cs.Append("<td>Valor a Pagar</td>");
            cs.Append("<td>" + _Pago.ValorPagado + "</td>");
            cs.Append("</tr>");
            cs.Append("<tr>");
            cs.Append("<td>Dinero Recibido</td>");
            cs.Append("<td>" + _Pago.Efectivo + "</td>");
            cs.Append("</tr>");
            cs.Append("<tr>");
            cs.Append("<td>Cambio a devolver</td>");
            cs.Append("<td>" + _Pago.Cambio + "</td>");
            cs.Append("</tr>");
            cs.Append("</tbody>");
            cs.Append("</table>");

            return cs.ToString();
        }

    }
}
