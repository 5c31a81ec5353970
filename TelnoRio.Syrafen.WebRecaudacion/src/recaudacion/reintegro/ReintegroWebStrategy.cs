/*
 * Builds an HTML table of payments grouped by payment date for a refund screen. Each date gets a
 * header row with the summed payment value, followed by one row per payment with a REINTEGRAR link
 * that passes that payment's RecaudacionID to uireintegrar.aspx. VerReintegro overrides the method
 * to show a single payment instead.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;

using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;

namespace TelnoRio.Syrafen.WebRecaudacion.recaudacion.reintegro
{
    public class ReintegroWebStrategy
    {

        public virtual string VerRecaudacionesPagos(List<RecaudacionPago> par_recaudacion_pago)
        {
            StringBuilder cs = new StringBuilder();

            // GroupBy keeps dates in the order they first appear and keeps the input order within
            // each group, so rows follow the list order.
            var _Fecha = from l in par_recaudacion_pago
                         group l by l.FechaPago;

            cs.Append("<table id='tbRecaudacionPago' class='tbbusqueda'><thead><tr>");
            cs.Append("<th>Fecha de pago</th><th></th><th>Tipo de Pago</th><th>Valor a Pagar</th><th>Dinero Recibido</th><th>Cambio a Devolver</th>");
            cs.Append("<th>Total Pagado</th></thead></tr>");
            cs.Append("<tbody>");
            decimal _total = 0;

            foreach (var _LC in _Fecha)
            {
                cs.Append("<tr>");
                cs.Append("<td> <font size='4'>" + _LC.FirstOrDefault().FechaPago.ToShortDateString() + "</font></td>");
                
                // Five empty cells pad the date row so the total falls in the seventh column,
                // under Total Pagado.
                cs.Append("<td></td><td></td><td></td><td></td><td></td>");
                int recaudacionid = 0;
                foreach (var _RP in _LC)
                {
                    // A value is added only when RecaudacionID changes from the previous entry, so
                    // adjacent duplicates count once: ids 5,5,7 with values 10,10,4 give 14.
                    // Because the tracker starts at 0, a payment with id 0 is never added, and a
                    // repeat that is not adjacent is counted again.
                    if (recaudacionid != _RP.RecaudacionID)
                    {
                        _total = _total + _RP.ValorPagado;
                        recaudacionid = _RP.RecaudacionID;
                    }
                }
                cs.Append("<td> <font size='4'>" + _total + "</font></td>");
                _total = 0;
                cs.Append("</tr>");

                int reintegroid = 0;
                foreach (var _RP in _LC)
                {
                    // The same adjacent-id check emits one detail row per consecutive
                    // RecaudacionID run.
                    if (reintegroid != _RP.RecaudacionID)
                    {
                        cs.Append("<tr>");
                        cs.Append("<td></td>");
                        cs.Append("<td><a class = 'reintegrar_id' href='/recaudacion/reintegro/uireintegrar.aspx?id=" + _RP.RecaudacionID + "'>REINTEGRAR</a></td>");
                        cs.Append("<td>" + _RP.TipoPago.TipoPagoDescripcion + "</td>");
                        cs.Append("<td>" + _RP.ValorPagado + "</td>");                       
                        cs.Append("<td>" + _RP.Efectivo + "</td>");
                        cs.Append("<td>" + _RP.Cambio + "</td>");
                        cs.Append("<td></td>");
                        cs.Append("</tr>");
                        reintegroid = _RP.RecaudacionID;
                    }
                }
            }
            cs.Append("</tbody>");
            cs.Append("</table>");
            return cs.ToString();
        }


       

    }
}
