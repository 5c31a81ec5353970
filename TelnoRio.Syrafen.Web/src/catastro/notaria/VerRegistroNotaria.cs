/*
 * Replaces the list layout with a single label and value row for the notary, HTML-encoding its
 * description inside a 'tbmostrar' table.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;

namespace TelnoRio.Syrafen.Web.catastro.notaria
{
    public class VerRegistroNotaria : NotariaWebStrategy
    {
      
        public override string VerNotaria(List<Notaria> par_notaria)
        {
            StringBuilder snotaria = new StringBuilder();

            // Only the first element is shown; any further notaries in the list are ignored.
            Notaria obj_notaria = par_notaria.FirstOrDefault();

            snotaria.Append(@"<table id='tbNotaria' class='tbmostrar'>");
            snotaria.Append(@"<tbody>");

            snotaria.Append("<tr><td>Notaría:</td><td>" + HttpUtility.HtmlEncode(obj_notaria.NotariaDescripcion) + "</td></tr>");

            snotaria.Append(@"</tbody>");
            snotaria.Append(@"</table>");

            return snotaria.ToString();
        }
    }
}
