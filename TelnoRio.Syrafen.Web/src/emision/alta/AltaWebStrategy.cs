/*
 * Builds the HTML table for editing a period's rubros. Only the first AltaBajaCabecera is used. It
 * produces a year row that carries the emission id, then one row per detail. Hidden cells hold the
 * ids, the original value and flags next to each visible rubro and amount, and the amount cell
 * includes a hidden input-and-ok editor.
 */
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;

namespace TelnoRio.Syrafen.Web.emision.alta
{
    public class AltaWebStrategy
    {
        /// <summary>
        /// Metodo virtual que carga la tabla donde se ingresa un nuevo rubro para la alta.
        /// </summary>
        public virtual String VerAltasBajas(List<AltaBajaCabecera> par_altasbajas, Int32 par_ano)
        {
            // Any cabeceras after the first are ignored. An empty list returns an empty string
            // instead of an empty table.
            AltaBajaCabecera cabecera = par_altasbajas.FirstOrDefault();
            if (cabecera == null)
                return String.Empty;
            Int32 emisionId = cabecera.EmisionID;
            StringBuilder strHTML = new StringBuilder();
            strHTML.Append("<table id='tbRubroLote' class='tbbusqueda'><thead><tr>");
            // The header has 9 columns, four of them hidden (Activo, RubroID, EmisionID,
            // EmisionDetalleID). Each body row has 12 cells: the last three (modificado, estado,
            // cabecera) are hidden and have no header.
            strHTML.Append("<th>Dar de Baja</th><th style='display:none;'>Activo</th><th style='display:none;'>RubroID</th>\r\n                            " +
                            "<th style='display:none;'>EmisionID</th><th style='display:none;'>EmisionDetalleID</th>\r\n                            " +
                            "<th>Año</th><th>Rubro</th><th>Saldo</th><th>Saldo Anterior</th>");
            strHTML.Append("</tr></thead>");

            strHTML.Append("<tbody>");
            strHTML.Append("<tr>");
            strHTML.Append("<td colspan='1'></td>");
            // The year row spans columns 2 to 5 with par_ano and carries the emission id in a
            // hidden cell with id emision_id.
            strHTML.Append("<td colspan='4' style='font-size:20px;'>" + par_ano + "</td>");
            strHTML.Append("<td id='emision_id' style='display:none;'>" + emisionId + "</td>");
            strHTML.Append("</tr>");

            List<AltaBajaDetalle> altasBajasDetalle = cabecera.AltasBajasDetalles;

            foreach (AltaBajaDetalle altaBajaDetalle in altasBajasDetalle)
            {
                strHTML.Append("<tr>");
                strHTML.Append("<td></td>");
                // The alta flag starts at 0 for every row.
                strHTML.Append("<td class='alta' style='display:none;'>0</td>");
                strHTML.Append("<td class='rubroid' style='display:none;'>" + altaBajaDetalle.RubroID + "</td>");
                strHTML.Append("<td class='emision_id' style='display:none;'>" + emisionId + "</td>");
                // Each detail row repeats the same id attributes, so the class names are what tell
                // one row's cells apart.
                strHTML.Append("<td class='emision_detalle_id' id='emision_detalle_id' style='display:none;'>" + altaBajaDetalle.EmisionDetalleID + "</td>");
                strHTML.Append("<td></td>"); // Cmpo para el anio
                strHTML.Append("<td>" + HttpUtility.HtmlEncode(altaBajaDetalle.Rubro) + "</td>"); //Nombre rubro
                // The visible amount is a link showing Valor. Next to it, the hidden div holds an
                // empty text input and an ok button.
                strHTML.Append("<td id= 'total_modificar' class='total_modificar'>\r\n                            " +
                                    "<a href='#' id='ui-agregar-total' class='ui-agregar-total'>" + altaBajaDetalle.Valor + "</a>");
                strHTML.Append("<div class='ui-div-total' style='display: none; '>");
                strHTML.Append("<input class='ui_text_total' type='text' />");
                strHTML.Append("<input class='btnOk' type='button' value='ok' />");
                strHTML.Append("</div>");
                strHTML.Append("</td>"); // Campo para el valor
                // This cell repeats the original Valor, so the amount cell can change while the
                // starting value stays in this cell.
                strHTML.Append("<td class='valor' id='valor'>" + altaBajaDetalle.Valor + "</td>"); // Campo para el valor
                // Rows start with modificado 0; estado and EsCabecera are copied through their
                // default string forms.
                strHTML.Append("<td class='modificado' id='modificado' style='display:none;'>0</td>"); // Campo para saber si se modifico
                strHTML.Append("<td class='estado' id='estado' style='display:none;'>" + altaBajaDetalle.Estado + "</td>");
                strHTML.Append("<td class='cabecera' id='cabecera' style='display:none;'>" + altaBajaDetalle.EsCabecera + "</td>");
                strHTML.Append("</tr>");
            }

            strHTML.Append("</tbody>");
            strHTML.Append("</table>");

            return strHTML.ToString();
        }
    }
}
