/*
 * Renders a list of contractors as an HTML search-results table string. It writes one header row
 * of seven columns and one body row per contractor, and the first cell links to the contractor
 * detail page by ContratistaID. Text fields are HTML-encoded, while the numeric id is written
 * unencoded. The method is virtual, so a subclass can give another layout while callers keep the
 * base type.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using HtmlAgilityPack;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.Web.mejoras.contratistas
{
    public class ContratistaWebStrategy
    {
        /// <summary>
        /// An empty list yields a table with headers and an empty body.
        /// </summary>
        public virtual string VerContratista(List<Catastros.Mejoras.Entidades.Contratistas> par_contratista)
        {
            StringBuilder cadena = new StringBuilder();

            cadena.Append("<table id='tbContatista' class='tbbusqueda'><thead><tr>");

            cadena.Append("<th></th><th>RUC</th><th>Razón Social</th><th>Nombre Comercial</th><th>Representante Legal</th><th>Dirección</th><th>Teléfono</th>");

            cadena.Append("</thead></tr>");
            cadena.Append("<tbody>");

            foreach (Catastros.Mejoras.Entidades.Contratistas contratista in par_contratista)
            {
                cadena.Append("<tr>");
                // The link carries only the id; the detail page looks the contractor up again.
                cadena.Append("<td><a href='/mejoras/contratistas/uivercontratista.aspx?id=" + contratista.ContratistaID + "'>Ver</a></td>");
                cadena.Append("<td>" + HttpUtility.HtmlEncode(contratista.Ruc) + "</td>");
                cadena.Append("<td>" + HttpUtility.HtmlEncode(contratista.RazonSocial) + "</td>");
                cadena.Append("<td>" + HttpUtility.HtmlEncode(contratista.NombreComercial) + "</td>");
                cadena.Append("<td>" + HttpUtility.HtmlEncode(contratista.RepresentanteLegal) + "</td>");
                cadena.Append("<td>" + HttpUtility.HtmlEncode(contratista.Direccion) + "</td>");
                cadena.Append("<td>" + HttpUtility.HtmlEncode(contratista.Telefono) + "</td>");

                cadena.Append("</tr>");
            }

            cadena.Append("</tbody>");
            cadena.Append("</table>");

            return cadena.ToString();
        }
    }
}
