/*
 * Builds a nine-column report of liquidations nested by date, rubro type, record and taxpayer.
 * Each date and each rubro type gets a heading row, each taxpayer gets a bold row, and each
 * liquidation gets a row with rubro, value, balance and year. GroupBy keeps the order in which
 * keys first appear, so the report follows the input order, and callers must sort the list
 * beforehand to get sorted headings. The method is virtual so a subclass can change the layout.
 */
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using System.Linq;

namespace TelnoRio.Syrafen.Web.rentas.consulta_rentas
{
    public class RentasWebStrategy
    {

        public virtual string VerLiquidaciones(System.Collections.Generic.List<LiquidacionesConsulta> par_liquidaciones)
        {
            StringBuilder contenedor = new StringBuilder();
            contenedor.Append("<table id='Liquidaciones' class='tbbusqueda'><thead><tr>");
            contenedor.Append(@"<th>Fecha</th><th>Tipo de Rubro</th><th>Documento Contribuyente</th>
                            <th>Nombre Contribuyente</th><th>Detalle de la Liquidación</th>
                            <th>Rubro</th><th>Valor</th>
                            <th>Saldo</th><th>Año</th>");
            contenedor.Append("</thead></tr>");
            contenedor.Append("<tbody>");
            // An empty list yields only the header and an empty body.
            if (par_liquidaciones.Count > 0)
            {
                // Grouping on Fecha.Date ignores the time, so entries at 10:00 and 16:30 on the
                // same day share one heading.
                var fecha = par_liquidaciones.GroupBy(f => f.Fecha.Date).ToList();
                foreach (var liquidaciones in fecha)
                {
                    contenedor.Append("<tr>");
                    contenedor.Append("<td colspan='9'> <font style='font-weight: bold;font-size:20px;'>" + liquidaciones.FirstOrDefault().Fecha.Date.ToShortDateString() + "</font></td>");
                    contenedor.Append("</tr>");
                    // Every group holds at least one item, so FirstOrDefault never returns null
                    // inside these loops.
                    var tipoRubro = liquidaciones.GroupBy(tr => tr.TipoRubroID).ToList();
                    foreach (var TipoRubro in tipoRubro)
                    {
                        contenedor.Append("<tr>");
                        contenedor.Append("<td></td><td colspan='8'> <font style='font-weight: bold;font-size:15px;'>" + HttpUtility.HtmlEncode(TipoRubro.FirstOrDefault().TipoRubro) + "</font></td>");
                        contenedor.Append("</tr>");
                        // Record groups add no row of their own; they only keep records apart, so
                        // a taxpayer who appears under two records gets two header rows.
                        var registro = TipoRubro.GroupBy(r => r.RegistroID).ToList();
                        foreach (var Registro in registro)
                        {
                            // The taxpayer row takes its document, name and Detalle from the first
                            // item, so a different Detalle on later items is not shown.
                            var contribuyente = Registro.GroupBy(c => c.Contribuyente.ContribuyenteID).ToList();
                            foreach (var Contribuyente in contribuyente)
                            {
                                contenedor.Append("<tr>");
                                contenedor.Append("<td colspan='2'></td><td> <font style='font-weight: bold;font-size:12px;'>" + HttpUtility.HtmlEncode(Contribuyente.FirstOrDefault().Contribuyente.Documento) + "</font></td>");
                                contenedor.Append("<td> <font style='font-weight: bold;font-size:12px;'>" + HttpUtility.HtmlEncode(Contribuyente.FirstOrDefault().Contribuyente.Nombre) + "</font></td>");
                                contenedor.Append("<td> <font style='font-weight: bold;font-size:12px;'>" + HttpUtility.HtmlEncode(Contribuyente.FirstOrDefault().Detalle) + "</font></td>");
                                // The cells add up to the nine columns: 2 + 1 + 1 + 1 + 4.
                                contenedor.Append("<td colspan='4'></td>");
                                contenedor.Append("</tr>");
                                foreach (LiquidacionesConsulta contri in Contribuyente)
                                {
                                    contenedor.Append("<tr>");
                                    // The five empty cells plus rubro, value, balance and year
                                    // make nine.
                                    contenedor.Append("<td colspan='5'></td><td>" + HttpUtility.HtmlEncode(contri.Rubro) + "</td>");

                                    // Valor and Saldo are written with their default ToString in
                                    // the server culture, without formatting or encoding.
                                    contenedor.Append("<td>" + contri.Valor + "</td>");
                                    contenedor.Append("<td>" + contri.Saldo + "</td>");
                                    // A year of 0 renders as an empty cell, which keeps the
                                    // columns aligned.
                                    if (contri.AnoId == 0)
                                    {
                                        contenedor.Append("<td></td>");
                                    }
                                    else
                                        contenedor.Append("<td>" + contri.AnoId + "</td>");
                                    contenedor.Append("</tr>");
                                }

                            }
                        }
                    }
                }
            }
            contenedor.Append("</tbody>");
            contenedor.Append("</table>");

            return contenedor.ToString();
        }
    }
}
