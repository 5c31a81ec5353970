/*
 * Renders a list of notaries as a table, one row per notary with a Ver link to uivernotaria.aspx
 * carrying its NotariaId, next to the HTML-encoded description. VerNotaria is virtual so a
 * subclass can replace the layout, as VerRegistroNotaria does.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;

namespace TelnoRio.Syrafen.Web.catastro.notaria
{
    public class NotariaWebStrategy
    {
        public virtual string VerNotaria(List<Notaria> par_notaria)
        {
            StringBuilder snotaria = new StringBuilder();
            snotaria.Append(@"<table id='tbNotaria' class='tbbusqueda'><thead><tr>");
            snotaria.Append(@"<th></th><th>Notaria</th>");
            snotaria.Append(@"</thead></tr>");
            snotaria.Append(@"<tbody>");

            foreach (Notaria Row in par_notaria)
            {
                snotaria.Append(@"<tr>");
                // The id goes into the link unencoded; an empty list gives only the header row.
                snotaria.Append("<td><a href='/catastro/notaria/uivernotaria.aspx?id=" + Row.NotariaId + "'>Ver</a></td>");
                snotaria.Append("<td>" + HttpUtility.HtmlEncode(Row.NotariaDescripcion) + "</td>");
                snotaria.Append(@"</tr>");
            }
            snotaria.Append(@"</tbody>");
            snotaria.Append(@"</table>");

            return snotaria.ToString();
        }
    }
}
