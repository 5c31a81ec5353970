/*
 * Renders a contract's obras as an expandable HTML table. Each obra row carries edit and delete
 * anchors and is followed by a control_fila row holding a nested table of that obra's phases.
 * Anchor ids carry ContratoID, ObraID or FaseObraID, and row and table ids are prefixed with
 * obra_, faseobra_ or tbFaseObra_.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using TelnoRio.Syrafen.Catastros.Mejoras;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

namespace TelnoRio.Syrafen.Web.mejoras.contrato
{
    public class ContratoObraFaseWebStrategy
    {
        public virtual String VerObras(Contrato par_contrato)
        {
            StringBuilder strHTML = new StringBuilder();

            strHTML.Append("<table class='tbObras' style='border-left:0px;'><thead><tr>");
            strHTML.Append("<th></th>");
            // The header's add anchor takes ContratoID as its id.
            strHTML.Append("<th><a href='#' id='" + par_contrato.ContratoID + "' class='obra mejora_agregar'></a></th>");
            strHTML.Append("<th>Tipo de Obra</th>");
            strHTML.Append("<th>Costo</th>");
            strHTML.Append("<th>Porcentaje</th>");
            strHTML.Append("<th>Descripción</th>");
            strHTML.Append("<th>Localizacón</th>");
            strHTML.Append("</tr></thead>");

            strHTML.Append("<tbody>");
            foreach (Obra obra in par_contrato.Obras)
            {
                // The prefixed row id obra_<ObraID> keeps this row id apart from the bare-ObraID
                // ids on the anchors inside it.
                strHTML.Append("<tr id='obra_" + obra.ObraID + "'>");
                strHTML.Append("<td><a href='#' class='flecha_derecha'></a></td>");
                // The edit anchor here and the delete anchor below both use ObraID as their id and
                // differ only in class.
                strHTML.Append("<td><a href='#' id='" + obra.ObraID + "' class='obra'><span>Editar</span></a></td>");
                // obra.TipoObra must be non-null, since its description is read directly.
                strHTML.Append("<td>" + HttpUtility.HtmlEncode(obra.TipoObra.TipoObraDescripcion) + "</td>");
                strHTML.Append("<td>" + obra.Costo + "</td>");
                strHTML.Append("<td>" + obra.Porcentaje + "</td>");
                strHTML.Append("<td>" + HttpUtility.HtmlEncode(obra.Descripcion) + "</td>");
                strHTML.Append("<td>" + HttpUtility.HtmlEncode(obra.Localizacion) + "</td>");
                strHTML.Append("<td><a href='#' id='" + obra.ObraID + "' class='eliminarObra'><span>Eliminar</span></a></td>");
                strHTML.Append("</tr>");


                // Three empty cells plus colspan 5 make 8 cells, matching the 8 cells of each obra
                // row.
                strHTML.Append("<tr class='control_fila'><td></td><td></td><td></td>");
                strHTML.Append("<td colspan='5'>");

                // The nested table id carries the ObraID, which gives one distinct phase table per
                // obra.
                strHTML.Append("<table id='tbFaseObra_" + obra.ObraID + "' class='tbFaseObra'><thead><tr>");

                strHTML.Append("<th><a href='#' id='" + obra.ObraID + "' class='faseobra mejora_agregar'></a></th>");
                strHTML.Append("<th>Fase</th>");
                strHTML.Append("<th>Estado de la Obra</th>");
                strHTML.Append("<th>Fecha Inicio</th>");
                strHTML.Append("<th>Fecha Fin</th>");
                strHTML.Append("<th>Observacion</th>");
                strHTML.Append("</tr></thead>");

                strHTML.Append("<tbody>");
                // An obra with no phases gets a nested table with headers only; Fase and Estado
                // must be non-null for each phase.
                foreach (FasesObras fase in obra.FasesObras)
                {
                    strHTML.Append("<tr id='faseobra_" + fase.FaseObraID + "'>");
                    strHTML.Append("<td><a href='#' id='" + fase.FaseObraID + "' class='faseobra'><span>Editar</span></a></td>");
                    strHTML.Append("<td>" + HttpUtility.HtmlEncode(fase.Fase.FaseDescripcion) + "</td>");
                    strHTML.Append("<td>" + HttpUtility.HtmlEncode(fase.Estado.EstadoObraDescipcion) + "</td>");
                    // ToShortDateString formats dates with the current thread culture, so the
                    // output depends on the server's culture settings.
                    strHTML.Append("<td>" + fase.FechaInicio.ToShortDateString() + "</td>"); 
                    strHTML.Append("<td>" + fase.FechaFin.ToShortDateString() + "</td>");
                    strHTML.Append("<td>" + HttpUtility.HtmlEncode(fase.Observacion) + "</td>");
                    strHTML.Append("</tr>");
                }
                strHTML.Append("</tbody>");

                strHTML.Append("</table>");
                strHTML.Append("</td>");

                strHTML.Append("</tr>");
            }
            strHTML.Append("</tbody>");

            strHTML.Append("</table>");

            return strHTML.ToString();
        }
    }
}
