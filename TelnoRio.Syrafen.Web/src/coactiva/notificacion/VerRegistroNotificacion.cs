/*
 * Renders a single notification as a vertical label/value table: one row per range boundary, then
 * the issue date and the active flag. It overrides NotificacionWebStrategy.VerNotificaciones, so a
 * page that holds the base type but constructs this subclass gets this layout, as
 * uivernotificacion.aspx does. Empty sector, block, lot and PH values appear as " -- ", the same
 * rule the list view uses.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.Web.coactiva.notificacion
{
    public class VerRegistroNotificacion : NotificacionWebStrategy
    {
        public override string VerNotificaciones(List<Notificacion> par_notificacion)
        {
            // Only the first notification is shown. An empty list gives null, and the ZonaInicio
            // read below throws. uivernotificacion.aspx calls this only after checking that the
            // list has at least one element.
            Notificacion _notificacion = par_notificacion.FirstOrDefault();
            StringBuilder sb = new StringBuilder();
            // The table uses the same id and class as the list view's table.
            sb.Append("<table id='tbNotificacion' class='tbbusqueda'>");
            sb.Append("<tbody>");
            sb.Append("<tr>");
            // Only the starting zone gets a row. ZonaFin is not rendered in this layout, whereas
            // the list view shows both zone cells.
            sb.Append("<td>Desde la Zona: </td>");
            sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.ZonaInicio) + "</td>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td>Desde el Sector: </td>");
            // As in the list view, only the empty string shows " -- ", so a null value produces an
            // empty cell.
            if (_notificacion.SectorInicio == "")
            {
                sb.Append("<td> -- </td>");
            }
            else
            {
                sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.SectorInicio) + "</td>");
            }
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td>Hasta el Sector: </td>");
            if (_notificacion.SectorFin == "")
            {
                sb.Append("<td> -- </td>");
            }
            else
            {
                sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.SectorFin) + "</td>");
            }
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td>Desde la Manzana: </td>");
            if (_notificacion.ManzanaInicio == "")
            {
                sb.Append("<td> -- </td>");
            }
            else
            {
                sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.ManzanaInicio) + "</td>");
            }
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td>Hasta la Manzana: </td>");
            if (_notificacion.ManzanaFin == "")
            {
                sb.Append("<td> -- </td>");
            }
            else
            {
                sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.ManzanaFin) + "</td>");
            }
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td>Desde el Lote: </td>");
            if (_notificacion.LoteInicio == "")
            {
                sb.Append("<td> -- </td>");
            }
            else
            {
                sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.LoteInicio) + "</td>");
            }
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td>Hasta el Lote: </td>");
            if (_notificacion.LoteFin == "")
            {
                sb.Append("<td> -- </td>");
            }
            else
            {
                sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.LoteFin) + "</td>");
            }
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td>Desde el PH: </td>");
            if (_notificacion.PHInicio == "")
            {
                sb.Append("<td> -- </td>");
            }
            else
            {
                sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.PHInicio) + "</td>");
            }
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td>Hasta el PH: </td>");
            if (_notificacion.PHFin == "")
            {
                sb.Append("<td> -- </td>");
            }
            else
            {
                sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.PHFin) + "</td>");
            }
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td>Fecha de emisión: </td>");
            // The date is printed without its time, using the current culture's short date
            // pattern.
            sb.Append("<td>" + _notificacion.Fecha.ToShortDateString() + "</td>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td>Activo: </td>");
            // The active flag is printed as SI or NO.
            if (_notificacion.Activo)
            {
                sb.Append("<td>SI</td>");
            }
            else
            {
                sb.Append("<td>NO</td>");
            }
            sb.Append("</tr>");
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
