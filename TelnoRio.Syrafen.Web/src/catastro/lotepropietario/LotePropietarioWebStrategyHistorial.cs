/*
 * Builds an HTML history table of ownership changes, with one row per CambioDominio showing its
 * observation, registration and change dates, and the linked owner's surnames, names and
 * percentage. Each row carries an id, and the record id also sits in a hidden first column. This
 * way the markup exposes each change's identifier alongside the visible data.
 */
using System.Collections.Generic;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.lotepropietario
{
    public class LotePropietarioWebStrategyHistorial
    {
        /// <summary>
        /// The method is virtual so subclasses can render the list differently. An empty list
        /// yields a table with headers and an empty body.
        /// </summary>
        public virtual string VerLotePropietario(List<CambioDominio> par_cambio_dominio)
        {
          
            StringBuilder tabla = new StringBuilder();

            tabla.Append("<table id='tbLotePropietarioHistorial'><thead><tr>");
            tabla.Append("<th style='display:none;'>Id</th><th>Observacion</th><th>Fecha Registro</th><th>Fecha Cambio</th>");
            tabla.Append("<th>Apellido Propietario</th><th>Nombre Propietario</th><th>Porcentaje</th>");
            tabla.Append("</tr></thead>");

            tabla.Append("<tbody>");
            foreach (CambioDominio entity in par_cambio_dominio)
            {
                // The row id embeds the record id, so CambioDominioID 42 gives id_numero_42 and
                // row ids are unique per change. The cell ids below repeat in every row.
                tabla.Append("<tr id='id_numero_" + entity.CambioDominioID + "'>");
                tabla.Append("<td id='cambio_dominio' style='display:none;'>" + entity.CambioDominioID + "</td>");               
                tabla.Append("<td id='observacion'>" + HttpUtility.HtmlEncode(entity.Observacion) + "</td>");
                // Both dates use ToShortDateString, so their text follows the current thread
                // culture.
                tabla.Append("<td id='registro'>" + entity.FechaRegistro.ToShortDateString() + "</td>");
                tabla.Append("<td id='cambio'>" + entity.FechaCambio.ToShortDateString() + "</td>");
                tabla.Append("<td id='apellido'>" + HttpUtility.HtmlEncode(entity.LotePropietario.Apellidos) + "</td>");
                tabla.Append("<td id='nombre'>" + HttpUtility.HtmlEncode(entity.LotePropietario.Nombres) + "</td>");
                tabla.Append("<td id= 'porcentaje'>" + HttpUtility.HtmlEncode(entity.LotePropietario.Porcentaje));
                tabla.Append("</td>");
                tabla.Append("</tr>");
            }

            tabla.Append("</tbody>");
            tabla.Append("</table>");

            return tabla.ToString();
        }
    }
}
