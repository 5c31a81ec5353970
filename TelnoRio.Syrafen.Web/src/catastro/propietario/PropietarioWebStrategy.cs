/*
 * Renders owner records as HTML strings for pages to place in literals. The base class builds a
 * search-results table with one row per owner, and its first cell links to the detail page by
 * PropietarioId. VerRegistoPropietario overrides the method to show only the first owner as label
 * and value rows. Text fields go through HttpUtility.HtmlEncode before they are written, while the
 * numeric id is written as is. Callers choose the layout by the class they create and can hold
 * either one through the base type.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.propietario
{
    public class PropietarioWebStrategy
    {
        /// <summary>
        /// Writes twelve header cells, the first blank above the link column, then one body row per
        /// owner with its cells in the same order; an empty list yields the headers and an empty
        /// body.
        /// </summary>
        public virtual string VerPropietario(List<Propietario> par_propietario)
        {
            StringBuilder cadena = new StringBuilder();

            cadena.Append("<table id='tbPropietario' class='tbbusqueda'><thead><tr>");

            cadena.Append("<th></th><th>Documento Identidad</th><th>Tipo Documento</th><th>Apellido</th>");
            cadena.Append("<th>Nombre</th><th>Email</th><th>Otro Email</th><th>Telefono</th><th>Otro Telefono</th>");
            cadena.Append("<th>Celular</th><th>Calle</th><th>Interseccion</th>");

            cadena.Append("</thead></tr>");
            cadena.Append("<tbody>");

            foreach (Propietario propietario in par_propietario)
            {
                cadena.Append("<tr>");
                // Only the id goes into the query string, so the detail page has to load the owner
                // again from it.
                cadena.Append("<td><a href='/catastro/propietario/uiverpropietario.aspx?id=" + propietario.PropietarioId + "'>Ver</a></td>");
                cadena.Append("<td>" + HttpUtility.HtmlEncode(propietario.DocumentoIdentidad) + "</td>");
                // TipoDeDocumento is dereferenced, so each owner must carry a document type.
                cadena.Append("<td>" + HttpUtility.HtmlEncode(propietario.TipoDeDocumento.Documento) + "</td>");
                cadena.Append("<td>" + HttpUtility.HtmlEncode(propietario.Apellidos) + "</td>");
                cadena.Append("<td>" + HttpUtility.HtmlEncode(propietario.Nombres) + "</td>");
                cadena.Append("<td>" + HttpUtility.HtmlEncode(propietario.EmailPersonal) + "</td>");
                cadena.Append("<td>" + HttpUtility.HtmlEncode(propietario.OtroEmail) + "</td>");
                cadena.Append("<td>" + HttpUtility.HtmlEncode(propietario.TelefonoCasa) + "</td>");
                cadena.Append("<td>" + HttpUtility.HtmlEncode(propietario.OtroTelefono) + "</td>");
                cadena.Append("<td>" + HttpUtility.HtmlEncode(propietario.Celular) + "</td>");
                cadena.Append("<td>" + HttpUtility.HtmlEncode(propietario.Calle) + "</td>");
                cadena.Append("<td>" + HttpUtility.HtmlEncode(propietario.Interseccion) + "</td>");

                cadena.Append("</tr>");
            }

            cadena.Append("</tbody>");
            cadena.Append("</table>");

            return cadena.ToString();
        }
    }

    public class VerRegistoPropietario : PropietarioWebStrategy
    {
        /// <summary>
        /// Reads only the first element of the list and ignores the rest.
        /// </summary>
        public override string VerPropietario(List<Propietario> par_propietario)
        {
            StringBuilder cadena = new StringBuilder();

            // The fields below are read from this element, so callers such as the delete page
            // check that the list is not empty before calling.
            Propietario propietario = par_propietario.FirstOrDefault();
                
                // Shows the same eleven fields as the search table, in the same order, one
                // labelled row each.
                cadena.Append("<table id='tbPropietario' class='tbmostrar'>");
                cadena.Append("<tbody>");
                cadena.Append("<tr><td>Documento Identidad:</td><td>" + HttpUtility.HtmlEncode(propietario.DocumentoIdentidad) + "</td></tr>");
                cadena.Append("<tr><td>Tipo Documento:</td><td>" + HttpUtility.HtmlEncode(propietario.TipoDeDocumento.Documento) + "</td></tr>");
                cadena.Append("<tr><td>Apellidos:</td><td>" + HttpUtility.HtmlEncode(propietario.Apellidos) + "</td></tr>");
                cadena.Append("<tr><td>Nombre:</td><td>" + HttpUtility.HtmlEncode(propietario.Nombres) + "</td></tr>");
                cadena.Append("<tr><td>Email:</td><td>" + HttpUtility.HtmlEncode(propietario.EmailPersonal) + "</td></tr>");
                cadena.Append("<tr><td>Otro Email:</td><td>" + HttpUtility.HtmlEncode(propietario.OtroEmail) + "</td></tr>");
                cadena.Append("<tr><td>Telefono:</td><td>" + HttpUtility.HtmlEncode(propietario.TelefonoCasa) + "</td></tr>");
                cadena.Append("<tr><td>Otro Telefono:</td><td>" + HttpUtility.HtmlEncode(propietario.OtroTelefono) + "</td></tr>");
                cadena.Append("<tr><td>Celular:</td><td>" + HttpUtility.HtmlEncode(propietario.Celular) + "</td></tr>");
                cadena.Append("<tr><td>Calle:</td><td>" + HttpUtility.HtmlEncode(propietario.Calle) + "</td></tr>");
                cadena.Append("<tr><td>Interseccion:</td><td>" + HttpUtility.HtmlEncode(propietario.Interseccion) + "</td></tr>");
                cadena.Append("</tbody>");
                cadena.Append("</table>");
          
            return cadena.ToString();
        }
    }
}
