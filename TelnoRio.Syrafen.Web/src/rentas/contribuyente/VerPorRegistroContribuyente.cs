/*
 * Renders the first taxpayer of a list as a label/value table. It overrides
 * ContribuyenteWebStrategy.VerContribuyentes, so callers holding the base type get this
 * single-record layout. Text fields are HTML-encoded; the document type ID and the entry date are
 * appended through their default string conversion.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.Web.rentas.contribuyente
{
    public class VerPorRegistroContribuyente : ContribuyenteWebStrategy
    {
        public override string VerContribuyentes(List<Contribuyentes> par_Contribuyentes)
        {
            StringBuilder sb = new StringBuilder();
            // An empty list gives null here, and the first property read below throws
            // NullReferenceException.
            Contribuyentes _contribu = par_Contribuyentes.FirstOrDefault();

            sb.Append("<table id='tbContribuyentes' class='tbmostrar'>");
            sb.Append("<tbody>");
            // The cell shows the numeric document type ID, not a description of it.
            sb.Append("<tr><td>Tipo Documento:</td><td>" + _contribu.Tipo_doc_ID + "</td></tr>");
            sb.Append("<tr><td>Documento:</td><td>" + HttpUtility.HtmlEncode(_contribu.Documento) + "</td></tr>");
            sb.Append("<tr><td>Nombre:</td><td>" + HttpUtility.HtmlEncode(_contribu.Nombre) + "</td></tr>");
            sb.Append("<tr><td>Empresa:</td><td>" + HttpUtility.HtmlEncode(_contribu.Empresa) + "</td></tr>");
            sb.Append("<tr><td>Dirección:</td><td>" + HttpUtility.HtmlEncode(_contribu.Direccion) + "</td></tr>");
            sb.Append("<tr><td>Telefono:</td><td>" + HttpUtility.HtmlEncode(_contribu.Telefono) + "</td></tr>");
            sb.Append("<tr><td>E-mail:</td><td>" + HttpUtility.HtmlEncode(_contribu.Email) + "</td></tr>");
            // The entry date is appended through its default conversion under the current culture.
            sb.Append("<tr><td>Fecha Ingreso:</td><td>" + _contribu.Fecha_Ingreso + "</td></tr>");
            sb.Append("<tr><td>Tipo de Persona:</td><td>" + HttpUtility.HtmlEncode(_contribu.Tipo_Persona) + "</td></tr>");
            sb.Append("</tbody>");
            sb.Append("</table>");

            return sb.ToString();

        }
    }
}
