/*
 * Renders cadastral codes as an HTML search-results table, one row per code, with a link to its
 * detail page, the Zona, Sector, Manzana, Lote and Ph parts, the Activo value and the observation.
 * The method is virtual; VerCatastroPorRegistro overrides it with a one-record vertical layout.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.codigocatastral
{
    public class CodigoCatastralWebStrategy
    {
        public virtual string VerCodigoCatastral(List<CodigoCatastral> par_catastral)
        {

            StringBuilder verCatastral = new StringBuilder();

            verCatastral.Append("<table id='tbCatastral' class='tbbusqueda'><thead><tr>");
            verCatastral.Append("<th></th><th>Zona</th>");
            verCatastral.Append("<th>Sector</th>");
            verCatastral.Append("<th>Manzana</th>");
            verCatastral.Append("<th>Lote</th>");
            verCatastral.Append("<th>Ph</th>");
            verCatastral.Append("<th>Activo</th>");
            verCatastral.Append("<th>Observación</th>");
            verCatastral.Append("</thead></tr>");
            verCatastral.Append("<tbody>");

            // An empty list still yields a complete table, with headers and an empty body.
            foreach (var catastral in par_catastral)
            {
                verCatastral.Append("<tr>");
                // The Id goes unencoded into the id query parameter of the Ver link.
                verCatastral.Append("<td><a href='/catastro/codigocatastral/uivercatastro.aspx?id=" + catastral.Id + "'>Ver</a></td>"); 
                verCatastral.Append("<td>" + HttpUtility.HtmlEncode(catastral.Zona) + "</td>");
                verCatastral.Append("<td>" + HttpUtility.HtmlEncode(catastral.Sector) + "</td>");
                verCatastral.Append("<td>" + HttpUtility.HtmlEncode(catastral.Manzana) + "</td>");
                verCatastral.Append("<td>" + HttpUtility.HtmlEncode(catastral.Lote) + "</td>");
                verCatastral.Append("<td>" + HttpUtility.HtmlEncode(catastral.Ph)+ "</td>");
                // Activo is written through its string conversion without HTML encoding, unlike
                // the text fields.
                verCatastral.Append("<td>" + catastral.Activo + "</td>");               
                verCatastral.Append("<td>" + HttpUtility.HtmlEncode(catastral.Observacion) + "</td>");
                verCatastral.Append("</tr>");
            }

            verCatastral.Append("</tbody>");
            verCatastral.Append("</table>");

            return verCatastral.ToString();
        }
    }
}
