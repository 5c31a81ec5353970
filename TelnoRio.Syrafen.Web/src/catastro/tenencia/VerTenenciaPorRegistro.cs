/*
 * Overrides the list table to show a single Tenencia as a one-row label/value detail table, built
 * from the first item only.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;

using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.tenencia
{
    public class VerTenenciaPorRegistro : TenenciaWebStrategy
    {
        public override string VerTenencia(List<Tenencia> par_tenencia)
        {
            StringBuilder str = new StringBuilder();

            // FirstOrDefault gives null on an empty list, and the next lines read from it, so
            // callers must pass at least one item.
            Tenencia tenencia = par_tenencia.FirstOrDefault();

            str.Append("<table id='tbTenencia' class='tbmostrar'>");
            str.Append("<tbody>");
            str.Append("<tr><td>Tenencia:</td><td>" + HttpUtility.HtmlEncode(tenencia.TenenciaDescripcion) + "</td></tr>");
            str.Append("</tbody>");
            str.Append("</table>");

            return str.ToString();
        }
    }
}
