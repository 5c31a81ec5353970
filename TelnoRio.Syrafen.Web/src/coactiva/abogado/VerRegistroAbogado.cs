/*
 * Renders one lawyer's name, surname, mobile, phone and address as a five-row HTML table, each
 * value HTML-encoded, as the VerAbogado override of AbogadoWebStrategy.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;


namespace TelnoRio.Syrafen.Web.coactiva.abogado
{
    public class VerRegistroAbogado : AbogadoWebStrategy
    {
        #region Constructores
        #endregion

        #region Implementacion
        public override string VerAbogado(List<TelnoRio.Syrafen.Catastros.Coactiva.Entidades.Abogado> par_abogado)
        {
            StringBuilder resultado = new StringBuilder();
            // Only the first entry of the list is rendered and the rest are ignored. An empty list
            // gives null here, and the first field access throws a NullReferenceException.
            TelnoRio.Syrafen.Catastros.Coactiva.Entidades.Abogado abogado = par_abogado.FirstOrDefault();

            resultado.Append("<table id='tbAbogado' class='tbmostrar'>");
            resultado.Append("<tbody>");
            resultado.Append("<tr><td>Nombre:</td><td>" + HttpUtility.HtmlEncode(abogado.Nombre) + "</td></tr>");
            resultado.Append("<tr><td>Apellido:</td><td>" + HttpUtility.HtmlEncode(abogado.Apellido) + "</td></tr>");
            resultado.Append("<tr><td>Celular:</td><td>" + HttpUtility.HtmlEncode(abogado.Celular) + "</td></tr>");
            resultado.Append("<tr><td>Telefono:</td><td>" + HttpUtility.HtmlEncode(abogado.Telefono) + "</td></tr>");
            resultado.Append("<tr><td>Dirección:</td><td>" + HttpUtility.HtmlEncode(abogado.Direccion) + "</td></tr>");

            resultado.Append("</tbody>");
            resultado.Append("</table>");

            return resultado.ToString();
        }


        #endregion
    }
}
