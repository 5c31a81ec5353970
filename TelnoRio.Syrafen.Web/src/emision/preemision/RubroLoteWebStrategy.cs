/*
 * Renders the table of charges attached to a lot, with one row per RubrosLote, for the page's
 * script to read and edit. Each row has a remove link and hidden cells for a state flag, the
 * record id, the rubro id and Es_Valor. After those come the visible name, base and value, and
 * finally two cells that differ for fixed amounts and percentages.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.emision.preemision
{
    public class RubroLoteWebStrategy
    {
        public virtual string VerRubroLote(List<RubrosLote> par_rubro_lote)
        {
            StringBuilder renderizar = new StringBuilder();

            renderizar.Append("<table id='tbRubroLote' class='tbbusqueda'><thead><tr>");
            // The header has ten cells. Each row below must also emit ten: eight fixed cells plus
            // two from either branch, so the columns stay aligned.
            renderizar.Append("<th></th><th style='display:none;'>Estado</th><th style='display:none;'>RubroLote</th><th style='display:none;'>RubroID</th><th style='display:none;'>EsValor</th><th>Rubro</th><th>Base Imponible</th><th>Valor</th>");
            renderizar.Append("<th></th><th>Total</th>");
            renderizar.Append("</tr></thead>");
            renderizar.Append("<tbody>");

            foreach (var itemRubroLote in par_rubro_lote)
            {                 
                // The row id joins a prefix and the record Id; for example, Id 15 gives
                // id_rubro_lote_15.
                renderizar.Append("<tr id='id_rubro_lote_"+itemRubroLote.Id+"'>");
                renderizar.Append("<td><a href='#' class ='ui-quitar'>Quitar</a></td>");
                // The server writes state 1 for every row it renders.
                renderizar.Append("<td id='estado' style='display:none;'>1</td>");
                renderizar.Append("<td id='rubro_lote' style='display:none;'>"+ itemRubroLote.Id+"</td>");
                renderizar.Append("<td id='rubro_id' class='rubro_id' style='display:none;'>" + itemRubroLote.Rubro.RubroID + "</td>");
                renderizar.Append("<td id='es_valor' style='display:none;'>" + itemRubroLote.RubroRegistro.Es_Valor + "</td>");
                renderizar.Append("<td id='rubro'>" + HttpUtility.HtmlEncode(itemRubroLote.RubroRegistro.Rubro) + "</td>");
                renderizar.Append("<td id='base_imponible'>" + itemRubroLote.BaseImponible + "</td>");
                renderizar.Append("<td id='porcentaje'>"+itemRubroLote.Rubro.Valor+"</td>");

                // Fixed-amount rows show the total as a link followed by a hidden box holding a
                // text input and an ok button. The page's script finds these through their class
                // names.
                if (itemRubroLote.EsValor)
                {
                    renderizar.Append("<td></td>");
                    renderizar.Append("<td id= 'total_modificar' class='total_modificar'><a href='#' class='ui-agregar-total'>" + itemRubroLote.Valor + "</a>");
                    renderizar.Append("<div class='ui-div-total' style='display: none; '>");
                    renderizar.Append("<input class='ui_text_total' type='text' />");
                    renderizar.Append("<input class='btnOk' type='button' value='ok' />");
                    renderizar.Append("</div>");
                    renderizar.Append("</td>");
                }
                else
                {
                    // Percentage rows get a % marker cell and a plain, read-only total.
                    renderizar.Append("<td>%</td>");
                    renderizar.Append("<td id='total'>" + itemRubroLote.Valor + "</td>");
                }
               
                renderizar.Append("</tr>");
            }

            renderizar.Append("</tbody>");
            renderizar.Append("</table>");

            return renderizar.ToString();

        }

    }
}
