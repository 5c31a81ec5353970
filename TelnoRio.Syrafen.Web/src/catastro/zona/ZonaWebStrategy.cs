/*
 * Renders a list of zones as a search-result table. Each row holds a "Ver" link to uiverzona.aspx
 * with the zone id and the zone description, HTML-encoded.
 */
#region Using

using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Web.Security;
using TelnoRio.Syrafen.Web.Utilerias;

#endregion

namespace TelnoRio.Syrafen.Web.catastro.zona
{
    public class ZonaWebStrategy
    {
        /// <summary>
        /// The method is virtual, so a subclass can replace the whole layout. An empty list
        /// produces the header and an empty body.
        /// </summary>
        public virtual string VerZona(List<Zona> par_zona)
        {            
            StringBuilder html = new StringBuilder();
            html.Append("<table id='tbZona' class='tbbusqueda'><thead><tr>");
            
            html.Append("<th></th><th>Zona</th>");
            html.Append("</thead></tr>");
            html.Append("<tbody>");
            foreach (Zona zona in par_zona)
            {
                html.Append("<tr>");                
                // The link carries only the numeric ZonaId, for example uiverzona.aspx?id=3.
                html.Append("<td><a href='/catastro/zona/uiverzona.aspx?id=" + zona.ZonaId + "'>Ver</a></td>");
                html.Append("<td>" + HttpUtility.HtmlEncode(zona.ZonaDescripcion) + "</td>");
                html.Append("</tr>");
            }
            html.Append("</tbody>");
            html.Append("</table>");
            return html.ToString();
        }
    }
}
