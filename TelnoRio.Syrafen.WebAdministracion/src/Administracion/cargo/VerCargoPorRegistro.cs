/*
 * Overrides the web strategy's VerCargo to render one Cargo record as a single-row HTML table that
 * shows its encoded description.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.cargo
{
    public class VerCargoPorRegistro : CargoWebStrategy
    {
        public override string VerCargo(List<TelnoRio.Syrafen.Administracion.Entidades.Cargo> par_cargo)
        {
            StringBuilder sb = new StringBuilder();
            // Only the first element is shown, and the list must hold at least one record: an
            // empty list yields null here, and the description access below then throws.
            Cargo cargo = par_cargo.FirstOrDefault();
            sb.Append("<table id='tbCargo' class='tbmostrar'>");
            sb.Append("<tbody>");
            // HtmlEncode makes characters such as < and & display as text, so a description like
            // <b> appears literally instead of becoming markup.
            sb.Append("<tr><td>Cargo:</td><td>" + HttpUtility.HtmlEncode(cargo.CargoDescripcion) + "</td></tr>");
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
