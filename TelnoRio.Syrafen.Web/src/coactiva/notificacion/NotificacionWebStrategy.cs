/*
 * Renders a list of notifications as a results table with a two-row header. The first header row
 * groups Zona, Sector, Manzana, Lote and PH into Desde/Hasta column pairs, and Fecha and Esta
 * Activo span both rows. Each notification becomes one body row: a link cell to
 * uivernotificacion.aspx carrying its ID, ten range cells, the short date, and SI or NO.
 * VerNotificaciones is virtual. VerRegistroNotificacion overrides it with a single-record layout,
 * and uivernotificacion.aspx reaches that override through a reference of this base type.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.Web.coactiva.notificacion
{
    public class NotificacionWebStrategy
    {
        public virtual string VerNotificaciones(List<Notificacion> par_notificacion)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbNotificacion' class='tbbusqueda'><thead><tr>");
            // The first header row spans 13 columns: one empty cell over the link column, five
            // pairs of two, then Fecha and Esta Activo. Each body row below must emit exactly 13
            // cells to line up with it.
            sb.Append("<th></th><th colspan='2' style='text-align: center;'>Zona</th><th colspan='2' style='text-align: center;'>Sector</th><th colspan='2' style='text-align: center;'>Manzana</th><th colspan='2' style='text-align: center;'>Lote</th><th colspan='2' style='text-align: center;'>PH</th>");
            sb.Append("<th rowspan='2' style='text-align: center;'>Fecha</th><th rowspan='2' style='text-align: center;'>Esta Activo</th></tr>");
            // The second header row fills only the 11 columns not covered by the rowspan cells:
            // one empty cell, then a Desde and a Hasta under each of the five groups.
            sb.Append("<tr><th></th><th>Desde</th><th>Hasta</th><th>Desde</th><th>Hasta</th><th>Desde</th><th>Hasta</th><th>Desde</th><th>Hasta</th><th>Desde</th><th>Hasta</th>");
            sb.Append("</tr></thead>");
            sb.Append("<tbody>");

            foreach (Notificacion _notificacion in par_notificacion)
            {
                sb.Append("<tr>");
                // The numeric ID goes into the query string unencoded. The target page converts it
                // back with Convert.ToInt32 and ignores values that are not positive.
                sb.Append("<td><a href='uivernotificacion.aspx?id="+_notificacion.NotificacionID+"'>Ver</a></td>");
                // Both zone cells are always encoded and shown as they are. Every other range part
                // falls back to " -- " when its value is empty.
                sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.ZonaInicio) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.ZonaFin) + "</td>");
                // Only the empty string takes the " -- " branch. A null value goes to the else
                // branch and produces a cell with no visible text instead of the dash.
                if (_notificacion.SectorInicio == "")
                {
                    sb.Append("<td> -- </td>");
                }
                else
                {
                    sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.SectorInicio) + "</td>");
                }
                if (_notificacion.SectorFin == "")
                {
                    sb.Append("<td> -- </td>");
                }
                else
                {
                    sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.SectorFin) + "</td>");
                }
                if (_notificacion.ManzanaInicio == "")
                {
                    sb.Append("<td> -- </td>");
                }
                else
                {
                    sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.ManzanaInicio) + "</td>");
                }
                if (_notificacion.ManzanaFin == "")
                {
                    sb.Append("<td> -- </td>");
                }
                else
                {
                    sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.ManzanaFin) + "</td>");
                }
                if (_notificacion.LoteInicio == "")
                {
                    sb.Append("<td> -- </td>");
                }
                else
                {
                    sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.LoteInicio) + "</td>");
                }
                if (_notificacion.LoteFin == "")
                {
                    sb.Append("<td> -- </td>");
                }
                else
                {
                    sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.LoteFin) + "</td>");
                }
                if (_notificacion.PHInicio == "")
                {
                    sb.Append("<td> -- </td>");
                }
                else
                {
                    sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.PHInicio) + "</td>");
                }
                if (_notificacion.PHFin == "")
                {
                    sb.Append("<td> -- </td>");
                }
                else
                {
                    sb.Append("<td>" + HttpUtility.HtmlEncode(_notificacion.PHFin) + "</td>");
                }
                // ToShortDateString drops the time and formats the date with the current culture's
                // short pattern.
                sb.Append("<td>" + _notificacion.Fecha.ToShortDateString() + "</td>");
                // The flag is shown as SI or NO rather than the boolean's own text.
                if (_notificacion.Activo)
                {
                    sb.Append("<td>SI</td>");
                }
                else
                {
                    sb.Append("<td>NO</td>");
                }
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
