/*
 * Builds the HTML table for refunding rent payments. RecaudacionPagoRentas records are grouped by
 * the pair of RegistroId and TipoRubroID. Each group gets a bold title row with the rubro
 * description and the group's ValorPago total. One detail row per payment follows, with a
 * REINTEGRAR link keyed by RecaudacionId and the payment's title number. The method is virtual, so
 * a subclass can supply another layout for the same call.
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
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
#endregion

namespace TelnoRio.Syrafen.Web.recaudacion.reintegro_rentas
{
    public class ReintegroRentasWebStrategy
    {
        public virtual String VerRecaudacionesPagosRentas(List<RecaudacionPagoRentas> par_recaudacion_pago_renta)
        {
            StringBuilder myStringBuilder = new StringBuilder();

            // The anonymous-type key compares both values, so payments of the same rubro under
            // different RegistroId values form separate groups. For example, payments of 10 and 15
            // for registro 5, rubro 2, and one of 8 for registro 6, rubro 2, give a group
            // totalling 25 and a group totalling 8. Both groups are titled with rubro 2's
            // description.
            var query = par_recaudacion_pago_renta.GroupBy(a => new { a.RegistroId, a.TipoRenta.TipoRubroID });

            myStringBuilder.Append("<table id='RecaudacionesPagosRentas' class='tbbusqueda'><thead><tr>");
            // Nine header cells. The title row (colspan 4, four empty cells, total) and each
            // detail row also add up to nine cells.
            myStringBuilder.Append(@"<th>Tipo de Rubro</th><th></th><th>Fecha Pago</th>
                            <th>Tipo de Pago</th><th>Valor a Pagar</th>
                            <th>Dinero Recibido</th><th>Cambio a Devolver</th>
                            <th>Número de Titulo</th>");
            myStringBuilder.Append("<th>Total Pagado</th></thead></tr>");
            myStringBuilder.Append("<tbody>");

            foreach (var items in query)
            {

                myStringBuilder.Append("<tr>");
                // The description comes from the first payment in the group. Every member of the
                // group shares its TipoRubroID.
                myStringBuilder.Append("<td colspan='4'> <font size='4' style='font-weight: bold;'>" + HttpUtility.HtmlEncode(items.FirstOrDefault().TipoRenta.TipoRubroDescripcion) + "</font></td>");
                myStringBuilder.Append("<td></td><td></td><td></td><td></td>");
                myStringBuilder.Append("<td> <font size='4'>" + items.Sum(su => su.ValorPago) + "</font></td>");
                myStringBuilder.Append("</tr>");

                foreach (RecaudacionPagoRentas PagosRenta in items)
                {
                    myStringBuilder.Append("<tr>");
                    myStringBuilder.Append("<td></td>");
                    // The id query parameter passes RecaudacionId to the rent refund page for the
                    // clicked payment.
                    myStringBuilder.Append("<td><a class = 'reintegrar_id' href='/recaudacion/reintegro_rentas/uireintegrarrenta.aspx?id=" + PagosRenta.RecaudacionId + "'>REINTEGRAR</a></td>");
                    myStringBuilder.Append("<td>" + PagosRenta.HoraPago + "</td>");
                    myStringBuilder.Append("<td>" + HttpUtility.HtmlEncode(PagosRenta.TipoPago.TipoPagoDescripcion) + "</td>");
                    myStringBuilder.Append("<td>" + PagosRenta.ValorPago + "</td>");
                    myStringBuilder.Append("<td>" + PagosRenta.Efectivo + "</td>");
                    myStringBuilder.Append("<td>" + PagosRenta.Cambio + "</td>");
                    // Convert.ToString turns the title number into text before it is HTML-encoded.
                    myStringBuilder.Append("<td>" + HttpUtility.HtmlEncode(Convert.ToString(PagosRenta.NumeroTitulo)) + "</td>");
                    myStringBuilder.Append("<td></td>");
                    myStringBuilder.Append("</tr>");
                }
            }

            myStringBuilder.Append("</tbody>");
            myStringBuilder.Append("</table>");

            return myStringBuilder.ToString();
        }

    }
}
