/*
 * Renders a list of fee-register rows as an HTML search table, with a Ver link in each row that
 * opens the detail page by RegistroRubroID. Text fields are HTML-encoded, and the four boolean
 * flags print as SI or NO.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using System.Collections.Generic;
using System.Text;

namespace TelnoRio.Syrafen.Web.avaluo.registrorubro
{
    /// <summary>
    /// VerRegistroRubros is virtual, so a derived strategy can replace the whole table layout while
    /// callers keep the same signature.
    /// </summary>
    public class RegistroRubroWebStrategy
    {
        /// <summary>
        /// An empty list yields the header row and an empty tbody. Each row needs a non-null
        /// TipoRubro, since its description is read directly.
        /// </summary>
        public virtual String VerRegistroRubros(List<RegistroRubros> par_registro_rubros)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbRegistroRubro' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Rubro</th><th>Tipo Rubro</th><th>Valor</th><th>Porcentaje</th>");
            sb.Append("<th>Aplica Descuento</th><th>Aplica Interes</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            foreach (RegistroRubros lstregreg in par_registro_rubros)
            {
                sb.Append("<tr>");
                sb.Append("<td><a href='/avaluo/registrorubro/uiverregistrorubro.aspx?id=" + lstregreg.RegistroRubroID + "'>Ver</a></td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(lstregreg.Rubro) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(lstregreg.TipoRubro.TipoRubroDescripcion) + "</td>");
                // The Valor and Porcentaje columns show the Es_Valor and Es_Porcentaje flags, not
                // amounts: a row with Es_Valor true and Es_Porcentaje false prints SI then NO.
                if (lstregreg.Es_Valor)
                {
                    sb.Append("<td>SI</td>");
                }
                else
                {
                    sb.Append("<td>NO</td>");
                }
                if (lstregreg.Es_Porcentaje)
                {
                    sb.Append("<td>SI</td>");
                }
                else
                {
                    sb.Append("<td>NO</td>");
                }
                if (lstregreg.AplicaDescuento)
                {
                    sb.Append("<td>SI</td>");
                }
                else
                {
                    sb.Append("<td>NO</td>");
                }
                if (lstregreg.AplicaInteres )
                {
                    sb.Append("<td>SI</td>");
                }
                else
                {
                    sb.Append("<td>NO</td>");
                }
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
