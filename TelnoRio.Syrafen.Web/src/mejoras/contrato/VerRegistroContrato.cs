/*
 * Renders the first contract of the list as a label/value table. Text fields are HTML-encoded, and
 * the purchase link goes through EnlaceHttp so that only absolute http or https addresses become
 * an href. Dates use the server culture's short format.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

namespace TelnoRio.Syrafen.Web.mejoras.contrato
{
    public class VerRegistroContrato : ContratoWebStrategy
    {        

        public override string VerContrato(List<Contrato> par_contrato)
        {
            StringBuilder contenedor = new StringBuilder();

            // Only the first element is shown; an empty list gives null, and the property reads
            // below then throw.
            Contrato contrato = par_contrato.FirstOrDefault();

            contenedor.Append("<table id='tbContrato' class='tbmostrar'>");
            contenedor.Append("<tbody>");
            contenedor.Append("<tr><td>Contratista:</td><td>" + HttpUtility.HtmlEncode(contrato.Contratista.NombreComercial) + "</td></tr>");
            contenedor.Append("<tr><td>Fizcalizador:</td><td>" + HttpUtility.HtmlEncode(contrato.Fiscalizador.Nombre) + " " + HttpUtility.HtmlEncode(contrato.Fiscalizador.Apellido) + "</td></tr>");
            contenedor.Append("<tr><td>Nombre Contrato:</td><td>" + HttpUtility.HtmlEncode(contrato.NombreContrato) + "</td></tr>");
            contenedor.Append("<tr><td>Numero Proceso:</td><td>" + HttpUtility.HtmlEncode(contrato.NumeroProceso) + "</td></tr>");
            contenedor.Append("<tr><td>Ubicación Contrato:</td><td>" + HttpUtility.HtmlEncode(contrato.UbicacionContrato) + "</td></tr>");
            contenedor.Append("<tr><td>Fecha Inicio:</td><td>" + contrato.FechaInicio.ToShortDateString() + "</td></tr>");
            // If FechaFin is null, Convert.ToDateTime yields DateTime.MinValue, and that date is
            // shown.
            contenedor.Append("<tr><td>Fecha Fin:</td><td>" + Convert.ToDateTime(contrato.FechaFin).ToShortDateString() + "</td></tr>");
            // The bool prints as "True" or "False".
            contenedor.Append("<tr><td>Esta Terminado:</td><td>" + contrato.EstaTerminado + "</td></tr>");
            // When the link is missing or not a web address, the anchor is written with an empty
            // href but still shows its text.
            contenedor.Append("<tr><td>Link Comprar:</td><td><a href='" + EnlaceHttp(contrato.LinkComprar) + "'>Link a Compras Públicas</a></td></tr>");
            contenedor.Append("<tr><td>Observación:</td><td>" + HttpUtility.HtmlEncode(contrato.Observacion) + "</td></tr>");
            contenedor.Append("</tbody>");
            contenedor.Append("</table>");

            return contenedor.ToString();
        }

        private static string EnlaceHttp(string enlace)
        {
            Uri uri;
            if (!string.IsNullOrEmpty(enlace)
                && Uri.TryCreate(enlace.Trim(), UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                return HttpUtility.HtmlAttributeEncode(enlace.Trim());
            }
            return "";
        }
    }
}
