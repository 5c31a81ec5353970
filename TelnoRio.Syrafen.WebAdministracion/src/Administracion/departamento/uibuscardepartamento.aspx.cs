/*
 * Shows a department search page that refuses any user without access to the requested path, then,
 * when the search button is clicked, fetches departments matching the typed description and writes
 * them into a literal as an HTML table. The permission check in Page_Load runs on every request,
 * postbacks included, and it runs before the click handler that triggers the search.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Text;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.departamento
{
    public partial class uibuscardepartamento : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoDepartamento CatalogoDepartamento = new CatalogoDepartamento();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and that id is then checked like any other.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuario, Request.Url.AbsolutePath) == false)
            {
                // Throwing here ends the request before btnBuscar_Click runs, so no search is made
                // without access.
                throw new HttpException(403, "Acceso denegado");
            }
        }

        /// <summary>
        /// Searches departments by description and renders the matches into ltDepartamento.
        /// </summary>
        private void Buscar()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbDepartamento' class='tbbusqueda'><thead><tr>");
            sb.Append("<th>DepartamentoId</th><th>Departamento</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            // The search text is the only filter; what an empty text matches depends on
            // ObtenerDepartamento.
            var obj = this.CatalogoDepartamento.ObtenerDepartamento(
                new Departamento() { DepartamentoDescripcion = txtDepartamento.Text });

            foreach (var c in obj)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + c.DepartamentoId + "</td>");
                // Only the description is free text, so only it is encoded.
                sb.Append("<td>" + HttpUtility.HtmlEncode(c.DepartamentoDescripcion) + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            // Each search replaces the literal's whole text, so the previous table is dropped;
            // with no matches only the header row is left.
            ltDepartamento.Text = sb.ToString();
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
