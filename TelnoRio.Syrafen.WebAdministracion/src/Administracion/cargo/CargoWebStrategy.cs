/*
 * Renders a list of Cargo entities as an HTML table string with a header row and, for each entity,
 * a Ver link to uivercargo.aspx keyed by CargoId plus its description.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using System.Text;
using TelnoRio.Syrafen.Administracion.Entidades;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.cargo
{
    public class CargoWebStrategy
    {
        public virtual string VerCargo(List<Cargo> par_cargo)
        {

            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbCargo' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Cargo</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");

            // An empty list still yields the header and an empty tbody, and a null list throws
            // when enumerated.
            foreach (Cargo cargo in par_cargo)
            {

                sb.Append("<tr>");
                sb.Append("<td><a href='/Administracion/cargo/uivercargo.aspx?id=" + cargo.CargoId + "'>Ver</a></td>");
                // The description is HTML-encoded so any markup in stored text shows as plain
                // text.
                sb.Append("<td>" + HttpUtility.HtmlEncode(cargo.CargoDescripcion) + "</td>");
                
                sb.Append("</tr>");

            }

            sb.Append("</tbody>");
            sb.Append("</table>");

            return sb.ToString();
        }
    }
}
