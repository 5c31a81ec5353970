/*
 * Overrides the notary rendering to show one record as a two-row detail table of surnames and
 * names. It uses only the first item of the list and ignores the rest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using TelnoRio.Syrafen.Catastros.Catalogos;
using System.Text;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.notario
{
    public class VerRegistroNotario : NotarioWebStrategy
    {
        public override string VerNotaria(List<Notario> par_notario)
        {
            StringBuilder html = new StringBuilder();

            // The list must hold at least one notary. On an empty list FirstOrDefault returns
            // null, and the next field access throws.
            Notario consulta = par_notario.FirstOrDefault();

            html.Append("<table id='tbNotaria' class='tbmostrar'>");
            html.Append("<tbody>");
            html.Append("<tr><td>Apellidos:</td><td>" + HttpUtility.HtmlEncode(consulta.Apellidos) + "</td></tr>");
            html.Append("<tr><td>Nombres:</td><td>" + HttpUtility.HtmlEncode(consulta.Nombres) + "</td></tr>");
            html.Append("</tbody>");
            html.Append("</table>");

            return html.ToString();
        }
    }
}
