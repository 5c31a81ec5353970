/*
 * Builds the HTML tables that the payment-refund screens show for lists of RecaudacionPago
 * records. The base class groups payments by AnoID and writes, for each year, a summary row with
 * the year and the sum of ValorPagado, then one detail row per payment with a REINTEGRAR link that
 * carries its RecaudacionID. VerReintegro overrides the same virtual method to show a single
 * payment as a two-column label/value table. Callers choose the layout by the class they create,
 * and put the returned string into a literal control.
 */
#region Using
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
#endregion

namespace TelnoRio.Syrafen.Web.recaudacion.reintegro
{
    /// <summary>
    /// This is the grouped, multi-year layout. The method is virtual, so a subclass can replace the
    /// whole table while callers keep the same call.
    /// </summary>
    public class ReintegroWebStrategy
    {

        public virtual String VerRecaudacionesPagos(List<RecaudacionPago> par_recaudacion_pago)
        {
            StringBuilder myStringBuilder = new StringBuilder();
            // GroupBy keeps the groups in the order in which each AnoID first appears, so years
            // follow the order of the input list and are not sorted here. For example, 2019
            // payments of 50 and 30 and a 2020 payment of 20 give a 2019 row totalling 80 with two
            // detail rows, then a 2020 row totalling 20.
            var query = par_recaudacion_pago.GroupBy(a => a.AnoID);

            myStringBuilder.Append("<table id='tbRecaudacionPago' class='tbbusqueda'><thead><tr>");
            // There are eight header cells. The summary and detail rows below also write eight
            // cells each, so the columns line up.
            myStringBuilder.Append("<th>Año</th><th></th><th>Fecha Pago</th><th>Tipo de Pago</th><th>Valor a Pagar</th><th>Dinero Recibido</th><th>Cambio a Devolver</th>");
            myStringBuilder.Append("<th>Total Pagado</th></thead></tr>");
            myStringBuilder.Append("<tbody>");

            foreach (var items in query)
            {

                myStringBuilder.Append("<tr>");
                myStringBuilder.Append("<td> <font size='4'>" + items.Key + "</font></td>");
                myStringBuilder.Append("<td></td>");
                myStringBuilder.Append("<td></td><td></td><td></td><td></td><td></td>");
                // The year total goes in the last column, under Total Pagado. Detail rows leave
                // that column empty.
                myStringBuilder.Append("<td> <font size='4'>" + items.Sum(su => su.ValorPagado) + "</font></td>");
                myStringBuilder.Append("</tr>");

                foreach (RecaudacionPago PagosTasa in items)
                {
                    myStringBuilder.Append("<tr>");
                    myStringBuilder.Append("<td></td>");
                    // The id query parameter carries RecaudacionID, so the refund page receives
                    // the payment behind the clicked row.
                    myStringBuilder.Append("<td><a class = 'reintegrar_id' href='/recaudacion/reintegro/uireintegrar.aspx?id=" + PagosTasa.RecaudacionID + "'>REINTEGRAR</a></td>");
                    myStringBuilder.Append("<td>" + PagosTasa.HoraPago + "</td>");
                    myStringBuilder.Append("<td>" + HttpUtility.HtmlEncode(PagosTasa.TipoPago.TipoPagoDescripcion) + "</td>");
                    myStringBuilder.Append("<td>" + PagosTasa.ValorPagado + "</td>");
                    myStringBuilder.Append("<td>" + PagosTasa.Efectivo + "</td>");
                    myStringBuilder.Append("<td>" + PagosTasa.Cambio + "</td>");
                    myStringBuilder.Append("<td></td>");
                    myStringBuilder.Append("</tr>");
                }
            }

            myStringBuilder.Append("</tbody>");
            myStringBuilder.Append("</table>");

            return myStringBuilder.ToString();
        }
    }

    /// <summary>
    /// Shows one payment vertically, one label and value per row, for callers that hold a single
    /// selected payment.
    /// </summary>
    public class VerReintegro : ReintegroWebStrategy
    {
        public override String VerRecaudacionesPagos(List<RecaudacionPago> par_recaudacion_pago)
        {
            StringBuilder myStringBuilder = new StringBuilder();
            // Only the first payment is shown. The list must hold at least one entry, and any
            // further entries are ignored.
            RecaudacionPago items= par_recaudacion_pago.FirstOrDefault();

            myStringBuilder.Append("<table id='tbRecaudacionPago' class='tbbusqueda'>");
            myStringBuilder.Append("<tbody>");

            myStringBuilder.Append("<tr>");
            myStringBuilder.Append("<td>Año</td>");
            myStringBuilder.Append("<td>" + items.AnoID + "</td>");
            myStringBuilder.Append("</tr>");
            
            myStringBuilder.Append("<tr>");
            myStringBuilder.Append("<td>Fecha de Pago</td>");
            myStringBuilder.Append("<td>" + items.HoraPago + "</td>");
            myStringBuilder.Append("</tr>");
                
            myStringBuilder.Append("<tr>");
            myStringBuilder.Append("<td>Tipo de Pago</td>"); 
            // Only the payment type description is HTML-encoded. The other values are written with
            // their default string conversion.
            myStringBuilder.Append("<td>" + HttpUtility.HtmlEncode(items.TipoPago.TipoPagoDescripcion) + "</td>");
            myStringBuilder.Append("</tr>");

            myStringBuilder.Append("<tr>");
            myStringBuilder.Append("<td>Valor a Pagar</td>");
            myStringBuilder.Append("<td>" + items.ValorPagado + "</td>");
            myStringBuilder.Append("</tr>");

            myStringBuilder.Append("<tr>");
            myStringBuilder.Append("<td>Dinero Recibido</td>");
            myStringBuilder.Append("<td>" + items.Efectivo + "</td>");
            myStringBuilder.Append("</tr>");

            myStringBuilder.Append("<tr>");
            myStringBuilder.Append("<td>Cambio a devolver</td>");
            myStringBuilder.Append("<td>" + items.Cambio + "</td>");
            myStringBuilder.Append("</tr>");

            myStringBuilder.Append("</tbody>");
            myStringBuilder.Append("</table>");

            return myStringBuilder.ToString();
        }
    }
 
}
