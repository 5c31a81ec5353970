/*
 * Renders a list of contracts as an HTML results table with one row for each work (Obra) of each
 * contract, so a contract with three works yields three rows that repeat its contract columns. The
 * markup is built in a StringBuilder and returned as one string for the caller to place in a page.
 * Text fields are HTML-encoded, while dates and numeric values are appended as their default
 * string form. The method is virtual so that subclasses can render the same list in another
 * layout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using System.Text;


namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    public class RecuperacionWebStrategy
    {
        public virtual String VerObra(List<Contrato> par_contrato)
        {
            StringBuilder buffer = new StringBuilder();

            buffer.Append("<table id='tbObra' class='tbbusqueda'><thead><tr>");
            buffer.Append("<th></th><th>Contrato</th><th>Número Contrato</th><th>Ubicaciòn</th><th>Fecha</th><th>Tipo Obra</th><th>% Avaluo</th><th>% Frente</th><th>Costo</th><th>Descripción</th><th>Recuperación</th><th>Transcurridos</th>");
            buffer.Append("</thead></tr>");
            buffer.Append("<tbody>");

            // Holds the contract's process number, which is shown in the 'Número Contrato' column
            // of every row of that contract.
            String numeroProceso;
            foreach (var Contrato in par_contrato)
            {
                numeroProceso = Contrato.NumeroProceso;

                foreach (var Obra in Contrato.Obras)
                {
                    buffer.Append("<tr>");
                    // The first cell links to the recovery detail page and passes the work's
                    // ObraID as the id query value.
                    buffer.Append("<td><a href='/mejoras/liquidacion/uiverrecuperacion.aspx?id=" + Obra.ObraID + "'>Ver</a></td>");
                    buffer.Append("<td>" + HttpUtility.HtmlEncode(Contrato.NombreContrato) + "</td>");
                    buffer.Append("<td>" + HttpUtility.HtmlEncode(numeroProceso) + "</td>");
                    buffer.Append("<td>" + HttpUtility.HtmlEncode(Contrato.UbicacionContrato) + "</td>");
                    buffer.Append("<td>DESDE:" + Contrato.FechaInicio + " HASTA:" + Contrato.FechaFin + "</td>");
                    buffer.Append("<td>" + HttpUtility.HtmlEncode(Obra.TipoObra.TipoObraDescripcion) + "</td>");
                    buffer.Append("<td>" + Obra.TipoObra.ValorAvaluo + "</td>");
                    buffer.Append("<td>" + Obra.TipoObra.ValorFrente + "</td>");
                    buffer.Append("<td>" + Obra.Costo + "</td>");
                    buffer.Append("<td>" + HttpUtility.HtmlEncode(Obra.Descripcion) + "</td>");
                    // Each work needs a non-null RecuperacionInversion and TipoObra, or building
                    // its row throws.
                    buffer.Append("<td>" + Obra.RecuperacionInversion.AnoRecuperar + "</td>");
                    buffer.Append("<td>" + Obra.RecuperacionInversion.AnoTranscurrido + "</td>");
                    buffer.Append("</tr>");
                }
            }

            buffer.Append("</tbody>");
            buffer.Append("</table>");



            return buffer.ToString();
        }
    }
}
