/*
 * Renders the first Zona of the list as a one-row detail table; uieliminar uses it to show the
 * zone before deletion.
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

namespace TelnoRio.Syrafen.Web.catastro.zona
{
    public class VerRegistroZona : ZonaWebStrategy
    {
        public override String VerZona(List<Zona> par_zona)
        {
            StringBuilder strHTML = new StringBuilder();
            // uieliminar calls this only after confirming zonas.Count > 0, so zona is non-null on
            // that path.
            Zona zona = par_zona.FirstOrDefault();

            strHTML.Append("<table id='tbZona' class='tbmostrar'>");
            strHTML.Append("<tbody>");
            strHTML.Append("<tr><td>Zona:</td><td>" + HttpUtility.HtmlEncode(zona.ZonaDescripcion) + "</td></tr>");
            strHTML.Append("</tbody>");
            strHTML.Append("</table>");

            return strHTML.ToString();
        }        

    }
}
