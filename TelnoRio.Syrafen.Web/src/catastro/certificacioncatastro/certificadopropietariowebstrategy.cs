/*
 * Renders a list of certificate query results as an HTML table with one row for each document and
 * owner pair. Both values are HTML-encoded. Because the method is virtual, subclasses can replace
 * the layout.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.certificacioncatastro
{
    public class CertificadoPropietarioWebStrategy
    {
        /// <summary>
        /// An empty list gives a table with only its header row. A null list throws when the loop
        /// starts.
        /// </summary>
        public virtual string VerCertificaciones(List<CertificadoConsulta> par_certificado)
        {
            StringBuilder vSalida = new StringBuilder();

            vSalida.Append("<table id='tbPropietario'><thead><tr>");
            vSalida.Append("<th>Documento</th>");
            vSalida.Append("<th>Propietario</th>");
            vSalida.Append("</thead></tr>");

            vSalida.Append("<tbody>");

            foreach (var vCertificado in par_certificado)
            {
                vSalida.Append("<tr>");
                vSalida.Append("<td id='documento'>" + HttpUtility.HtmlEncode(vCertificado.Documento) + "</td>");
                vSalida.Append("<td id='propietario'>" + HttpUtility.HtmlEncode(vCertificado.Propietario) + "</td>");
                vSalida.Append("</tr>");
            }
            vSalida.Append("</tbody>");
            vSalida.Append("</table>");
            return vSalida.ToString();
        }
    }
}
