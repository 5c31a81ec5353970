/*
 * Builds the HTML for an empty tbCatastros table: a header row with a hidden Id column and a tbody
 * with no rows.
 */
using System.Linq;
using System.Text;
using TelnoRio.Syrafen.Catastros.Entidades;


namespace TelnoRio.Syrafen.Web.catastro.divisionlote
{
    public class DivisionLoteWebStrategy
    {
        /// <summary>
        /// Virtual, so a subclass can return a different table; the integration page stores this
        /// string and later reads rows only from table/tbody/tr.
        /// </summary>
        public virtual string VerCodigoCatastral()
        {
            StringBuilder html = new StringBuilder();

            html.Append("<table id='tbCatastros' class='tbbusqueda'><thead><tr>");

            // This header cell has no id attribute; the integration page reads a row's code id
            // only from cells whose id attribute is Id.
            html.Append("<th></th><th style='display:none;'>Id</th>");

            html.Append("<th>Código Catastral</th><th>Activo</th><th>Observación</th> <th></th>");

            html.Append("</tr></thead>");

            html.Append("<tbody>");


            html.Append("</tbody>");

            html.Append("</table>");

            return html.ToString();
        }
    }
}
