/*
 * Renders the investment-recovery view of a works record as one HTML string. It has three parts: a
 * summary table, a detail grid of per-parcel calculation rows with a totals row, and a pager. The
 * summary shows cost, recovery term, elapsed years, work type and the annual amount split by
 * appraisal and frontage. Only the first element of the input list is used. When the list is
 * empty, a placeholder with empty nested objects stands in, so the same markup comes out with
 * default values and no detail rows. Totals and the page count are read from the first calculation
 * row, and pager links carry the recaudación ID and the target page number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    /// <summary>
    /// Used through its virtual VerRecuperacionInversion, which a derived class can override.
    /// </summary>
    public class RecaudacionDetalleWebStrategy
    {
        /// <summary>
        /// pagina_actual is echoed in the heading and compared against each pager number to pick
        /// the one shown as plain text. This method does no slicing of the rows by page itself, so
        /// par_obra must already hold the rows to display.
        /// </summary>
        public virtual String VerRecuperacionInversion(List<Obra> par_obra,Int32 pagina_actual)
        {
            Obra obra = par_obra.FirstOrDefault();

            // Every nested object the rendering dereferences is created here, so an empty input
            // renders zeros and an empty grid. These are RecuperacionInversion, its Recaudacion,
            // that object's RecaudacionCalculo list, and TipoObra.
            if(obra == null)
            {
                obra = new Obra();
                obra.FasesObras = new List<FasesObras>();
                obra.RecuperacionInversion = new RecuperacionInversion();
		        obra.TipoObra = new TipoObra();
                obra.RecuperacionInversion.Recaudacion = new RecaudacionMejora();
                obra.RecuperacionInversion.Recaudacion.RecaudacionCalculo = new List<RecaudacionCalculo>();
              
            }

          
            StringBuilder sb = new StringBuilder();
            sb.Append("<h1>Página Actual: " + pagina_actual + "</h1>");
            sb.Append("<table id='tbCabeceraRecuperacionInversion'>");
            sb.Append("<tr>");
            sb.Append("<td> Costo de la obra </td>");
            sb.Append("<td>" + obra.Costo + "</td>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td> Obra a recuperar en  </td>");
            sb.Append("<td>" + obra.RecuperacionInversion.AnoRecuperar + " años.</td>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td> Tiempo Transcurrido  </td>");
            sb.Append("<td>" + obra.RecuperacionInversion.AnoTranscurrido + " años.</td>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td> Tipo de obra: </td>");
            sb.Append("<td>" + HttpUtility.HtmlEncode(obra.TipoObra.TipoObraDescripcion) + "</td>");
            sb.Append("</tr>");

            decimal montorecuperacionanual = new decimal(0);
            // The annual amount is cost divided by the years to recover, e.g. Costo 120000 over
            // AnoRecuperar 10 gives 12000. A zero term would divide by zero, so a zero in either
            // value yields 0 instead.
            if(obra.Costo != 0 && obra.RecuperacionInversion.AnoRecuperar != 0)
            {
                montorecuperacionanual = obra.Costo / obra.RecuperacionInversion.AnoRecuperar;
            }
            else
            {
                montorecuperacionanual = new decimal(0);
            }

            sb.Append("<tr>");
            sb.Append("<td> Monto a recuperar anualmente: </td>");
            sb.Append("<td>" + Decimal.Round(montorecuperacionanual, 2) + "</td>");
            sb.Append("</tr>");


            // Each share applies the type's percentage, divided by 100, to the unrounded annual
            // amount and rounds to two decimals. The two shares are rounded independently, so
            // their sum is not forced to equal the rounded annual amount shown above.
            Decimal pAvalu = Decimal.Round(montorecuperacionanual * (obra.TipoObra.ValorAvaluo / 100), 2);
            Decimal pFrente = Decimal.Round(montorecuperacionanual * (obra.TipoObra.ValorFrente / 100), 2);
            

            sb.Append("<tr>");

            sb.Append("<td> " + obra.TipoObra.ValorAvaluo + " % </td>");
            sb.Append("<td>" + pAvalu + " Distribuye por el Avaluo. </td>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td>" + obra.TipoObra.ValorFrente + " % </td>");
            sb.Append("<td>" + pFrente + " Distribuye por el Frente. </td>");
            sb.Append("</tr>");


            sb.Append("<tr>");
            sb.Append("<td> Año: </td>");
            sb.Append("<td>" + obra.RecuperacionInversion.Recaudacion.Ano + "</td>");
            sb.Append("</tr>");
            sb.Append("</table>");

            //Inicio de Tabla 
            StringBuilder sb2 = new StringBuilder();
            sb2.Append("<div id='tablaRecuperacion'>");
            sb2.Append("<table id='tbRecuperacionInversion' class='tbbusqueda'><thead><tr>");
            sb2.Append("<th style='display:none;'>RecaudacionID</th><th style='display:none;'>RecaudacionDetalleID</th>");
            sb2.Append("<th>Código Catastral</th><th>Avaluo</th><th>Frente</th><th>% Avaluo</th>");
            sb2.Append("<th>% Frente</th><th>Mejora Avalu</th><th>Mejora Frente</th><th>Total</th>");
            sb2.Append("<th>Genera Impuesto</th></tr></thead>");
            sb2.Append("<tbody>");

            foreach (var item in obra.RecuperacionInversion.Recaudacion.RecaudacionCalculo)
            {
                if (item.Esta_Activo == false)
                {
                    sb2.Append("<tr class='trHover'>");
                }
                else
                {
                    sb2.Append("<tr>");
                }
                // The two hidden cells hold the recaudación ID, the same on every row, and this
                // row's detail ID. Each row in the markup thus carries the keys of its record
                // while they stay out of view.
                sb2.Append("<td style='display:none;' id='recaudacionID'>" + obra.RecuperacionInversion.Recaudacion.RecaudacionId + "</td>");
                sb2.Append("<td style='display:none;' id='recaudacion_detalleID'>" + item.RecaudacionDetalleID + "</td>");
                sb2.Append("<td id='CC'>" + item.CodigoCatastral + "</td>");
                sb2.Append("<td id='Avaluo'>" + item.Avaluo + "</td>");

                // Frontage is shown as a link followed by a hidden div holding a text box and an
                // Ok button. No handlers are attached here, so any reveal or submit behaviour has
                // to come from script matching the ui-agregar-frente, ui_text_frente and btnOk
                // classes.
                sb2.Append(@"<td id= 'frente' class='frente'><a href='#' class='ui-agregar-frente'>" + item.Frente + "</a>");
                sb2.Append("<div class='ui-div-frente' style='display: none; '>");
                sb2.Append("<input class='ui_text_frente' type='text' />");
                sb2.Append("<input class='btnOk' type='button' value='Ok' />");
                sb2.Append("</div>");
                sb2.Append("</td>");


                sb2.Append("<td id='PorAvaluo'>" + item.Porcentaje_Avaluo + "</td>");
                sb2.Append("<td id='PorFrente'>" + item.Porcentaje_Frente + "</td>");

                sb2.Append("<td id='MejoraAvaluo' style='text-align:right;'>" + Math.Round(item.Mejora_Avaluo, 2) + "</td>");
                sb2.Append("<td id='MejoraFrente' style='text-align:right;'>" + Math.Round(item.Mejora_Frente, 2) + "</td>");
                sb2.Append("<td id='TotalMejora' style='text-align:right;'>" + Math.Round(item.Total_mejora, 2) + "</td>");

                sb2.Append("<td id='chk_activo'>");
                
                // The checkbox state and the hidden 1/0 cell are both derived from Esta_Activo.
                // The checkbox id is suffixed with the detail ID so each row's box has a distinct
                // id.
                string esSeleccionado = "";
                int chk = 0; 
                if(item.Esta_Activo == true)
                {
                    esSeleccionado = "checked='checked'";
                    chk = 1;
                }
                sb2.Append("<input id='chkesta_activo_" + item.RecaudacionDetalleID +"' type='checkbox' " + esSeleccionado + "/>");
                sb2.Append("</td>");
                sb2.Append("<td id='esta_activo' style='display:none;'>" + chk);

                sb2.Append("</td>");
                sb2.Append("</tr>");
            }
            //Calculo los totales.
            RecaudacionCalculo rCalculo = obra.RecuperacionInversion.Recaudacion.RecaudacionCalculo.FirstOrDefault();
            // The page count starts at zero, so with no calculation rows the pager loop below
            // emits no entries.
            Decimal? paginas = -0;
            // The totals and page count come from the first calculation row only; the grid does
            // not sum the displayed rows. Those fields on the first row must therefore already
            // hold the totals across all rows.
            if(rCalculo != null)
            {
                sb2.Append("<tbody>");
                sb2.Append("<tr>");
                sb2.Append("<td></td><td></td><td></td><td></td>");
                sb2.Append("<td></td><td></td><td></td><td></td>");
                sb2.Append("<td></td>");
                sb2.Append("</tr>");
                
                sb2.Append("<tr>");
                // The totals row has nine cells and no hidden key cells, so it lines up with the
                // nine visible columns. The label sits under Código Catastral and the empty last
                // cell under Genera Impuesto.
                sb2.Append("<th>Totales</th>");

                // Convert.ToDecimal turns a null nullable total into 0. Math.Round with two places
                // uses banker's rounding by default, so 2.345 becomes 2.34.
                sb2.Append("<th style='text-align:right;'>" + Math.Round(Convert.ToDecimal(rCalculo.TotalAvaluo),2) + "</th>");
                sb2.Append("<th style='text-align:right;'>" + Math.Round(Convert.ToDecimal(rCalculo.TotalFrente), 2) + "</th>");
                sb2.Append("<th style='text-align:right;'>" + Math.Round(Convert.ToDecimal(rCalculo.TotalPorcentajeAvaluo), 2) + "</th>");
                sb2.Append("<th style='text-align:right;'>" + Math.Round(Convert.ToDecimal(rCalculo.TotalPorcentajeFrente), 2) + "</th>");
                sb2.Append("<th style='text-align:right;'>" + Math.Round(Convert.ToDecimal(rCalculo.TotalMejoraAvaluo), 2) + "</th>");
                sb2.Append("<th style='text-align:right;'>" + Math.Round(Convert.ToDecimal(rCalculo.TotalMejoraFrente), 2) + "</th>");
                sb2.Append("<th style='text-align:right;'>" + Math.Round(Convert.ToDecimal(rCalculo.Total_TotalMejora), 2) + "</th>");
                sb2.Append("<th></th>");
                sb2.Append("</tr>");
                sb2.Append("</tbody>");
                paginas = rCalculo.Paginas;
            }
           
            sb2.Append("</tbody>");
            sb2.Append("</table>");
            sb2.Append("</div>");

            //<!--------------------- 
            //   PAGINACIÓN 
            //--------------------> 
            sb2.Append("<div class='centrate' align='center'>");
            sb2.Append("<table>");
            sb2.Append("<tbody>");
            sb2.Append("<tr>");
            // A null page count on the first row leaves the pager row empty.
            if (paginas != null)
            {
                var i = 0;
                var paginador = 1;
                while (paginador <= paginas)
                {
                    // The pager wraps to a new row every 30 entries, so 65 pages give rows of 30,
                    // 30 and 5 cells.
                    if (i == 30)
                    {
                        i = 0;
                        sb2.Append("</tr>");
                        sb2.Append("<tr>");
                    }

                    sb2.Append("<td>");
                    // The current page is plain text; every other number links relative to the
                    // current path. For example, page 3 of recaudación 7 becomes ?id=7&pagina=3.
                    if (pagina_actual == paginador)
                    {
                        sb2.Append(paginador);
                    }
                    else
                    {
                        sb2.Append("<a href='?id=" + obra.RecuperacionInversion.Recaudacion.RecaudacionId + "&pagina=" + paginador + "' >" + paginador + "</a>");
                    }

                    sb2.Append("</td>");
                    i++;
                    paginador++;
                }
            }
            sb2.Append("</tr>");
            sb2.Append("</tbody>");
            sb2.Append("</table>");
            sb2.Append("</div>");
            //<!--------------------- FIN DEL PAGINADOR --------------------> 
            
            
            String LadoAtable = sb.ToString() + sb2.ToString();
            return LadoAtable;

        }
    }
}
