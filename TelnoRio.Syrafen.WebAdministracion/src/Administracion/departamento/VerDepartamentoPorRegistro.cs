/*
 * Overrides DepartamentoWebStrategy.VerDepartamento to render the first Departamento of the list
 * as a single-row HTML table with its encoded description.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.departamento
{
    public class VerDepartamentoPorRegistro : DepartamentoWebStrategy
    {
        public override string VerDepartamento(List<TelnoRio.Syrafen.Administracion.Entidades.Departamento> par_departamento)
        {
            StringBuilder sb = new StringBuilder();
            // The list must hold at least one record, because an empty one yields null here and
            // the description access below throws.
            TelnoRio.Syrafen.Administracion.Entidades.Departamento departamento = par_departamento.FirstOrDefault();
            sb.Append("<table id='tbDepartamento' class='tbmostrar'>");
            sb.Append("<tbody>");
            sb.Append("<tr><td>Departamento:</td><td>" + HttpUtility.HtmlEncode(departamento.DepartamentoDescripcion) + "</td></tr>");
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
