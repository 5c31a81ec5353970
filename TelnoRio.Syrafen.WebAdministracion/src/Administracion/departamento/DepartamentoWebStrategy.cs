/*
 * Renders Departamento entities as an HTML table string, each row holding a Ver link to
 * uiverdepartamento.aspx with DepartamentoId as the id query value, plus the encoded description.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using System.Text;
using TelnoRio.Syrafen.Administracion.Entidades;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.departamento
{
    public class DepartamentoWebStrategy
    {
        public virtual string VerDepartamento(List<Departamento> par_departamento)
        {

            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbDepartamento' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Cargo</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");

            // With an empty list the table has only its header and an empty tbody, and a null list
            // throws on enumeration.
            foreach (Departamento depart in par_departamento)
            {

                sb.Append("<tr>");
                sb.Append("<td><a href='/Administracion/departamento/uiverdepartamento.aspx?id=" + depart.DepartamentoId + "'>Ver</a></td>");
                // HtmlEncode turns characters such as < and & into entities, so a description
                // cannot add markup to the page.
                sb.Append("<td>" + HttpUtility.HtmlEncode(depart.DepartamentoDescripcion) + "</td>");
                
                sb.Append("</tr>");

            }

            sb.Append("</tbody>");
            sb.Append("</table>");

            return sb.ToString();
        }
    }
}
