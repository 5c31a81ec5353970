/*
 * Search page for Cargo records. Page_Load checks the session user's permission for this path and
 * throws a 403 HttpException when it is denied. The search button runs Buscar, which queries
 * CatalogoCargo with the text box value and writes the results as an HTML table into the ltCargo
 * literal.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Text;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.cargo
{
    public partial class uibuscarcargos : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoCargo CatalogoCargo = new CatalogoCargo();
        protected void Page_Load(object sender, EventArgs e)
        {
            // Session["usuario"] holds the id stored as a string at login; Convert.ToInt32 turns a
            // missing value (null) into 0, which is then checked like any other id.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuario, Request.Url.AbsolutePath) == false)
            {
                throw new HttpException(403, "Acceso denegado");
            }
        }

        private void Buscar()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbCargo' class='tbbusqueda'><thead><tr>");
            sb.Append("<th>CargoId</th><th>Cargo</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            // The filter is a Cargo that carries only the typed description; ObtenerCargo decides
            // how it matches.
            var obj = this.CatalogoCargo.ObtenerCargo(
                new Cargo() { CargoDescripcion = txtCargo.Text });

            foreach (var c in obj)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + c.CargoId + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(c.CargoDescripcion) + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            ltCargo.Text = sb.ToString();
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
