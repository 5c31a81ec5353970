/*
 * Renders the first contractor of the list as a six-row label/value table for the contractor
 * detail page.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Text;
using TelnoRio.Syrafen.Catastros.Mejoras;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

namespace TelnoRio.Syrafen.Web.mejoras.contratistas
{
    public class VerContratistaPorRegistro : ContratistaWebStrategy
    {
        public override String VerContratista(List<Contratistas> par_contratista)
        {
            StringBuilder strHTML = new StringBuilder();
            // Only the first element is read. The list must be non-empty, because its properties
            // are used without a null check; uivercontratista guarantees this by testing
            // contra.Count > 0.
            Contratistas contratista = par_contratista.FirstOrDefault();

            strHTML.Append("<table id='tbContratista' class='tbmostrar'>");
            strHTML.Append("<tbody>");
            // Every field here is a string and is HTML-encoded, so markup in stored data shows as
            // text.
            strHTML.Append("<tr><td>RUC:</td><td>" + HttpUtility.HtmlEncode(contratista.Ruc) + "</td></tr>");
            strHTML.Append("<tr><td>Razón Social:</td><td>" + HttpUtility.HtmlEncode(contratista.RazonSocial) + "</td></tr>");
            strHTML.Append("<tr><td>Nombre Comercial:</td><td>" + HttpUtility.HtmlEncode(contratista.NombreComercial) + "</td></tr>");
            strHTML.Append("<tr><td>Representante Legal:</td><td>" + HttpUtility.HtmlEncode(contratista.RepresentanteLegal) + "</td></tr>");
            strHTML.Append("<tr><td>Dirección :</td><td>" + HttpUtility.HtmlEncode(contratista.Direccion) + "</td></tr>");
            strHTML.Append("<tr><td>Teléfono :</td><td>" + HttpUtility.HtmlEncode(contratista.Telefono) + "</td></tr>");
            strHTML.Append("</tbody>");
            strHTML.Append("</table>");

            return strHTML.ToString();
        }        

    }
}
