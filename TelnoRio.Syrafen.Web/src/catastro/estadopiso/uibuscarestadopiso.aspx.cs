/*
 * Serves a search page for floor states. Each request first checks the session user's access to
 * this page's path and redirects away if access is denied. The search button builds an HTML table
 * of matching states and places it in a literal control.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Text;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.estadopiso
{
    public partial class uibuscarestadopiso : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session value into 0, so a request without a login
            // is checked as user 0.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            { }        

        }

        CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        private void Buscar()
        {
            StringBuilder contenidoHtml = new StringBuilder();

            contenidoHtml.Append("<table id='tbEstadoPiso' class='tbbusqueda'><thead><tr>");
            contenidoHtml.Append("<th>Id</th><th>Estado Piso</th><th>Porcentaje</th>");
            contenidoHtml.Append("</tr></thead>");

            contenidoHtml.Append("<tbody>");
            // The filter object carries only the text box contents, and each state returned by the
            // catalog becomes one table row.
            var pisosEstado = CatalogoConstruccion.ObtenerPisoEstados(new Catastros.Construccion.Entidades.PisoEstado { Estado = txtEstadoPiso.Text });
            foreach (var estadoPiso in pisosEstado)
            {
                contenidoHtml.Append("<tr>");
                contenidoHtml.Append("<td>" + estadoPiso.EstadoId + "</td>");
                // Only the state text is HTML-encoded, because the literal writes the built string
                // out as raw HTML; the id and percentage are numbers.
                contenidoHtml.Append("<td>" + HttpUtility.HtmlEncode(estadoPiso.Estado) + "</td>");
                contenidoHtml.Append("<td>" + estadoPiso.Porcentaje + "</td>");
                contenidoHtml.Append("</tr>");
            }

            contenidoHtml.Append("</tbody>");
            contenidoHtml.Append("</table>");
            ltEstadoPiso.Text = contenidoHtml.ToString();
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
