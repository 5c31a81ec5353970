/*
 * Builds HTML table markup from lists of lot boundary records. LoteLinderoWebStrategy renders
 * every record as a row with a delete link, hidden id cells and an editable observation.
 * VerLoteLinderoPorRegistro overrides the same virtual method to show only the first record as a
 * label and value table. The caller picks the class and puts the returned string in the page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.lotelindero
{
    public class LoteLinderoWebStrategy
    {
        /// <summary>
        /// Rows follow list order, one per record, so an empty list gives a table with only its
        /// header. Text fields are HTML-encoded and the numeric ids are written as they are.
        /// </summary>
        public virtual String Verlotelindero(List<LoteLindero> par_lotelindero)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbLoteLindero' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th style='display:none;'>LinderoLoteId</th><th style='display:none;'>LinderoID</th><th>Lindero</th><th>Observación</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");

            foreach (var loteLindero in par_lotelindero)
            {

                // The row id joins a fixed prefix with the record id, so record 7 gives
                // numero_lindero_7, which client script can use to find the row.
                sb.Append("<tr id='numero_lindero_"+ loteLindero.ID +"'>");
                sb.Append("<td><a class='ui-eliminar-lote-lindero' href='/catastro/lotelindero/uieliminar.aspx?id=" + loteLindero.ID + "'>Eliminar</a></td>");
                sb.Append("<td id='lotelindero' style='display:none;'>" + loteLindero.ID + "</td>");
                sb.Append("<td id ='lindero' style='display:none;'>" + loteLindero.LinderoID + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(loteLindero.LinderoDescripcion) + "</td>");

                // The observation text is a link, followed by a div that holds an empty textarea
                // and an ok button. Client script finds these through their class names.
                sb.Append("<td id ='observacion'><a href='#' class='ui-agregar-observacion'>" + HttpUtility.HtmlEncode(loteLindero.Observacion) + "</a>");
                sb.Append("<div class='ui-div-observacion'>");
                sb.Append("<textarea class='txtObservacion'></textarea><input class='btnOkObservacion' type='button' value='ok' />");
                sb.Append("</div>");
                sb.Append("</td>");

                sb.Append("</tr>");

            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }

    public class VerLoteLinderoPorRegistro : LoteLinderoWebStrategy
    {
        public override String Verlotelindero(List<LoteLindero> par_lotelindero)
        {
            StringBuilder sb = new StringBuilder();
            // Only the first record is shown and any others are ignored. The list must not be
            // empty, because a null first item fails on the property reads below.
            LoteLindero par_linderolote = par_lotelindero.FirstOrDefault();

            sb.Append("<table id='tbLoteLindero' class='tbmostrar'>");

            sb.Append("<tbody>");
                sb.Append("<tr><td>Lote:</td><td>"+ par_linderolote.LoteId +"</td></tr>");
                sb.Append("<tr><td>Lindero:</td><td>" + HttpUtility.HtmlEncode(par_linderolote.LinderoDescripcion) + "</td>");
                sb.Append("<tr><td>Observación:</td><td>" + HttpUtility.HtmlEncode(par_linderolote.Observacion) + "</td></tr>");
            sb.Append("</tbody>");
            sb.Append("</table>");

            return sb.ToString();
        }
    }

}
