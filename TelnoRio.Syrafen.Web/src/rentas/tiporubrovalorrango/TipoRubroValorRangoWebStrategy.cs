/*
 * Renders a list of value ranges for rubro types as a search-result HTML table. Each row links to
 * the detail page for its range and shows the type, the minimum and maximum, the value and excess
 * fields, the value type, the year, and the exemption and limit values.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;

namespace TelnoRio.Syrafen.Web.rentas.tiporubrovalorrango
{
    public class TipoRubroValorRangoWebStrategy
    {
        /// <summary>
        /// Virtual, so a subclass can replace the layout while callers keep using this type. An
        /// empty list gives the header with an empty body.
        /// </summary>
        public virtual string VerTipoRubroValorRango(List<TipoRubroValorRango> par_TipoRubroValorRango)
        {
            StringBuilder sbTipoDestinoHTML = new StringBuilder();
            sbTipoDestinoHTML.Append("<table id='tbTipoRubroValorRango' class='tbbusqueda'><thead><tr>");
            // The twelve header cells match the twelve cells written per row. The first blank
            // header sits over the Ver link, and the second sits over the type id.
            sbTipoDestinoHTML.Append("<th></th><th>Tipo </th><th></th><th>Mínimo</th><th>Máximo</th><th>Valor</th><th>Porcentaje Exceso</th><th>Exceso</th><th>Tipo Valor</th><th>Año</th><th>Valor Exencio</th><th>Valor Limite</th>");
            sbTipoDestinoHTML.Append("</thead></tr>");
            sbTipoDestinoHTML.Append("<tbody>");

            foreach (TipoRubroValorRango t in par_TipoRubroValorRango)
            {
                sbTipoDestinoHTML.Append("<tr>");
                // The link passes rangoID as the id query parameter of the detail page.
                sbTipoDestinoHTML.Append("<td><a href='/rentas/tiporubrovalorrango/uivertiporubrovalorrango.aspx?id=" + t.rangoID + "'>Ver</a></td>");
                // Every range must have Tipo set. Its description is encoded here, and its id is
                // shown unencoded in the next cell.
                sbTipoDestinoHTML.Append("<td>" + HttpUtility.HtmlEncode(t.Tipo.TipoRubroDescripcion.ToString()) + "</td>");
                sbTipoDestinoHTML.Append("<td>" + t.Tipo.TipoRubroID + "</td>");
                sbTipoDestinoHTML.Append("<td>" + t.Minimo + "</td>");
                sbTipoDestinoHTML.Append("<td>" + t.Maximo + "</td>");
                sbTipoDestinoHTML.Append("<td>" + t.Valor + "</td>");
                sbTipoDestinoHTML.Append("<td>" + t.PorcentajeExceso + "</td>");
                // Exceso and TipoValor go through HtmlEncode, while the minimum, maximum, value,
                // percentage, year, exemption and limit are appended as they are.
                sbTipoDestinoHTML.Append("<td>" + HttpUtility.HtmlEncode(t.Exceso) + "</td>");
                sbTipoDestinoHTML.Append("<td>" + HttpUtility.HtmlEncode(t.TipoValor) + "</td>");
                sbTipoDestinoHTML.Append("<td>" + t.AnoID + "</td>");
                sbTipoDestinoHTML.Append("<td>" + t.ValorExencio + "</td>");
                sbTipoDestinoHTML.Append("<td>" + t.ValorLimite + "</td>");
               
                sbTipoDestinoHTML.Append("</tr>");
            }
            sbTipoDestinoHTML.Append("</tbody>");
            sbTipoDestinoHTML.Append("</table>");
            // Returns markup only, and the caller decides where it is placed.
            return sbTipoDestinoHTML.ToString();
        }
    }
}
