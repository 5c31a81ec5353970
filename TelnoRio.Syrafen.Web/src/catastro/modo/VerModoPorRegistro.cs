/*
 * Renders the first ModoPropiedades of the list as a one-row label/value table, overriding the
 * listing from ModoWebStrategy for single-record views.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Text;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros;

namespace TelnoRio.Syrafen.Web.catastro.modo
{
    public class VerModoPorRegistro : ModoWebStrategy
    {
        public override String VerModo(List<ModoPropiedades> par_modo)
        {
            StringBuilder strHTML = new StringBuilder();
            // Extra elements are ignored. The list must be non-empty, since modo.Modo is read
            // without checking for null.
            ModoPropiedades modo = par_modo.FirstOrDefault();

            strHTML.Append("<table id='tbModo' class='tbmostrar'>");
            strHTML.Append("<tbody>");
            strHTML.Append("<tr><td>Modo:</td><td>" + HttpUtility.HtmlEncode(modo.Modo) + "</td></tr>");
            strHTML.Append("</tbody>");
            strHTML.Append("</table>");

            return strHTML.ToString();
        }        

    }
}
