/*
 * Shows the first inspector of the list as a three-row table of identification number, name and
 * surname, each HTML-encoded. An empty list leaves the record null, so reading its fields throws.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

namespace TelnoRio.Syrafen.Web.mejoras.fiscalizador
{
    public class VerPorRegistroFiscalizador : FiscalizadorWeStrategy
    {        

        public override string VerFiscalizador(List<Fiscalizadores> par_fiscalizador)
        {
            StringBuilder contenedor = new StringBuilder();

            Fiscalizadores fiscalizador = par_fiscalizador.FirstOrDefault();

            contenedor.Append("<table id='tbFiscalizador' class='tbmostrar'>");
            contenedor.Append("<tbody>");
            contenedor.Append("<tr><td>Número de Identificación:</td><td>" + HttpUtility.HtmlEncode(fiscalizador.NumeroIdentificacion) + "</td></tr>");
            contenedor.Append("<tr><td>Nombre:</td><td>" + HttpUtility.HtmlEncode(fiscalizador.Nombre) + "</td></tr>");
            contenedor.Append("<tr><td>Apellido:</td><td>" + HttpUtility.HtmlEncode(fiscalizador.Apellido) + "</td></tr>");
            contenedor.Append("</tbody>");
            contenedor.Append("</table>");

            return contenedor.ToString();
        }
    }
}
