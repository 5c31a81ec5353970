/*
 * Overrides the base renderer to show a single recovery record as a two-column table of labels and
 * values instead of a list. Only the first contract in the list and the first work of that
 * contract are shown, and any further items are ignored. The caller must pass at least one
 * contract that holds at least one work, because the FirstOrDefault results are dereferenced
 * without checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    public class VerRegistroRecuperacion: RecuperacionWebStrategy
    {
        public override String VerObra(List<Contrato> par_lista) 
        {
            StringBuilder buffer = new StringBuilder();

            // An empty list gives null here, and the next dereference then throws.
            Contrato Datos = par_lista.FirstOrDefault();

            buffer.Append("<table id='tbRecaudacion'>");
            buffer.Append("<tbody>");

            buffer.Append("<tr>");
            buffer.Append("<td>Numero de Contrato: </td>");
            buffer.Append("<td>" + HttpUtility.HtmlEncode(Datos.NumeroProceso) + "</td></tr>");

            buffer.Append("<tr><td>Descripción Obra: </td>");
            // Each row below calls Obras.FirstOrDefault() again, so every field describes the same
            // first work.
            buffer.Append("<td>" + HttpUtility.HtmlEncode(Datos.Obras.FirstOrDefault().Descripcion) + "</td></tr>");

            buffer.Append("<tr><td>Costo: </td>");
            buffer.Append("<td>" + Datos.Obras.FirstOrDefault().Costo + "</td></tr>");

            buffer.Append("<tr><td>Tipo de Obra: </td>");
            buffer.Append("<td>" + HttpUtility.HtmlEncode(Datos.Obras.FirstOrDefault().TipoObra.TipoObraDescripcion) + "</td></tr>");

            buffer.Append("<tr><td>% Avaluo: </td>");
            buffer.Append("<td>" + Datos.Obras.FirstOrDefault().TipoObra.ValorAvaluo + "</td></tr>");


            buffer.Append("<tr><td>% Frente: </td>");
            buffer.Append("<td>" + Datos.Obras.FirstOrDefault().TipoObra.ValorFrente + "</td></tr>");

            buffer.Append("<tr><td>Obra a recuperar en: </td>");
            // Year counts get a suffix; for example, an AnoRecuperar of 5 is shown as '5 año(s).'.
            buffer.Append("<td>" + Datos.Obras.FirstOrDefault().RecuperacionInversion.AnoRecuperar + " año(s).</td></tr>");

                
            buffer.Append("<tr><td>Años recuperados: </td>");
            buffer.Append("<td>" + Datos.Obras.FirstOrDefault().RecuperacionInversion.AnoTranscurrido + " año(s).</td></tr>");





            buffer.Append("</tbody>");
            buffer.Append("</table>");


            return buffer.ToString();
        }
    }
}
