/*
 * Renders the owners of a lot as an HTML table string for a page to insert, one row per
 * LotePropietario. The three identifier columns are hidden and the names are HTML-encoded. Each
 * percentage cell holds a link, plus a hidden div with a text input and an ok button.
 */
using System.Text;
using System.Collections.Generic;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
namespace TelnoRio.Syrafen.Web.catastro.lotepropietario
{
    public class LotePropietarioWebStrategy
    {
        /// <summary>
        /// Virtual, so a subclass can replace the markup. An empty list yields only the header and
        /// an empty tbody, while a null list throws when the foreach starts.
        /// </summary>
        public virtual string VerLotePropietario(List<LotePropietario> par_lote_propietario)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbLotePropietario' class='tbbusqueda'><thead><tr>");
            sb.Append("<th style='display:none;'>Id</th><th style='display:none;'>PropietarioId</th><th style='display:none;'>LoteId</th><th>Apellidos</th>");
            sb.Append("<th>Nombres</th><th>%</th>");
            sb.Append("</tr></thead>");
            sb.Append("<tbody>");
            foreach (LotePropietario lote_propietario in par_lote_propietario)
            {
                // The row id is built from the record id: LotePropietarioId 17 gives id_numero_17.
                sb.Append("<tr id='id_numero_" + lote_propietario.LotePropietarioId + "'>"); 
                sb.Append("<td id='lote_propietario' style='display:none;'>" + lote_propietario.LotePropietarioId +"</td>");
                sb.Append("<td id='propietario' style='display:none;'>" + lote_propietario.PropietarioId + "</td>");
                sb.Append("<td id='lote' style='display:none;'>" + lote_propietario.LoteId + "</td>");
                sb.Append("<td id='apellidos'>" + HttpUtility.HtmlEncode(lote_propietario.Apellidos) + "</td>");
                sb.Append("<td id='nombre'>" + HttpUtility.HtmlEncode(lote_propietario.Nombres) + "</td>");
                // The percentage goes into the link text without encoding. The classes
                // ui-agregar-porcentaje, ui-div-porcentaje, ui_text_porcentaje and btnOk are this
                // cell's only hooks for scripts or styles.
                sb.Append("<td id= 'porcentaje' class='porcentaje'><a href='#' class='ui-agregar-porcentaje'>" + lote_propietario.Porcentaje + "</a>");
                sb.Append("<div class='ui-div-porcentaje' style='display: none; '>");
                sb.Append("<input class='ui_text_porcentaje' type='text' />");
                sb.Append("<input class='btnOk' type='button' value='ok' />");
                sb.Append("</div>");
                sb.Append("</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
