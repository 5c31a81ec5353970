/*
 * Renders a list of phases as a two-column HTML table: a Ver link to uiverfases.aspx carrying the
 * FaseID, and the HTML-encoded description.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using System.Text;
using System.Collections.Generic;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

namespace TelnoRio.Syrafen.Web.mejoras.fases
{
    public class FaseWebStrategy
    {
        /// <summary>
        /// Virtual, so a derived strategy can change the layout; an empty list produces just the
        /// header row and an empty body, one row per phase otherwise.
        /// </summary>
        public virtual String VerFase(List<Fase> par_fase)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbFase' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Fase</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            foreach (Fase faseLst in par_fase)
            {
                sb.Append("<tr>");
                sb.Append("<td><a href='/mejoras/fases/uiverfases.aspx?id=" + faseLst.FaseID + "'>Ver</a></td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(faseLst.FaseDescripcion) + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
