/*
 * Builds the HTML table used to mark the items of an issue as removed. VerAltasBajas reads only
 * the first header in the list and writes a year row with a checkbox whose id is cabecera. It then
 * writes one row per detail. Rows already in state B get a checked, disabled box, and the others
 * get a selectable box. Ids and the state flag sit in hidden cells, so they are in the markup
 * without being shown.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;

namespace TelnoRio.Syrafen.Web.emision.baja
{
    public class BajaWebStrategy
    {
        /// <summary>
        /// The method is virtual, so a subclass can change the markup. An empty list gives an empty
        /// string; a non-empty one must have AltasBajasDetalles set on its first item.
        /// </summary>
        public virtual string VerAltasBajas(List<AltaBajaCabecera> par_altasbajas, int par_ano)
        {
            if (par_altasbajas.Count == 0)
                return string.Empty;
            // The issue id of the first header is repeated in every detail row.
            int Emision = par_altasbajas.FirstOrDefault().EmisionID;

            StringBuilder str = new StringBuilder();
            str.Append("<table id='tbRubroLote' class='tbbusqueda'><thead><tr>");
            str.Append(@"<th>Dar de Baja</th><th style='display:none;'>Activo</th><th style='display:none;'>RubroID</th>
                            <th style='display:none;'>EmisionID</th><th style='display:none;'>EmisionDetalleID</th>
                            <th>Año</th><th>Rubro</th><th>Saldo</th>");
            str.Append("</tr></thead>");
            str.Append("<tbody>");
            str.Append("<tr>");
            str.Append("<td colspan='1'><input type='checkbox' id='cabecera' class='cabecera' /></td>");
            str.Append("<td colspan='3' style='font-size:20px;'>" + par_ano + "</td>");            
            str.Append("</tr>");
            List<AltaBajaDetalle> Detalle = par_altasbajas.FirstOrDefault().AltasBajasDetalles;
            foreach (AltaBajaDetalle item in Detalle)
            {
                // The hidden cell baja holds 2 for an item already in state B and 1 otherwise, so
                // a row with Estado "B" reads 2.
                if (item.Estado == "B")
                {
                    str.Append("<tr class='repintar'>");
                    str.Append("<td><input type='checkbox' checked='checked' disabled='disabled' /></td>");
                    str.Append("<td id='baja' style='display:none;'>2</td>");
                }
                else
                {
                    str.Append("<tr>");
                    str.Append("<td><input type='checkbox' class='cabecera' /></td>");
                    str.Append("<td id='baja' class='baja' style='display:none;'>1</td>");
                }
                str.Append("<td id='rubroid' style='display:none;'>" + item.RubroID + "</td>");
                str.Append("<td id='emision_id' style='display:none;'>" + Emision + "</td>");
                str.Append("<td id='emision_detalle_id' style='display:none;'>" + item.EmisionDetalleID + "</td>");
                // This empty cell under the Año header keeps every row at eight cells, matching
                // the eight header columns.
                str.Append("<td></td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.Rubro) + "</td>");
                str.Append("<td id='valor'>" + item.Valor + "</td>");
                str.Append("</tr>");
            }
            str.Append("</tbody>");
            str.Append("</table>");

            return str.ToString();
        }
    }
}
