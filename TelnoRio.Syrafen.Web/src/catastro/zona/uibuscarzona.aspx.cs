/*
 * Zone search page. On every request it checks that the session user may open this path. On the
 * search button, it asks the cadastre catalog for zones matching the text in txtZona and writes
 * them as an HTML table into ltZona.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.zona
{
    public partial class uibuscarzona : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session value into 0, so a request without a
            // logged-in user is checked as user 0.
            int id = Convert.ToInt32(Session["usuario"]);

            // The check also runs on postbacks, so a search click is refused the same way as the
            // first load.
            if (!Acceso.TieneAcceso((Request.Url.AbsolutePath), id))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        #region Catalogo

        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        #endregion

        #region Metodo

        private void Buscar()
        {
            StringBuilder tabla = new StringBuilder();
            tabla.Append("<table id='tbZona' class='tbbusqueda'><thead><tr>");
            tabla.Append("<th>ParroquiaId</th><th>Parroquia</th>");
            tabla.Append("</thead></tr>");
            tabla.Append("<tbody>");

            // The filter object carries only the description; how it is matched is decided by
            // ObtenerZona.
            List<Zona> Parroquias = CatalogoCatastro.ObtenerZona(new Zona() { ZonaDescripcion = txtZona.Text });

            foreach (Zona item in Parroquias)
            {
                tabla.Append("<tr>");
                // The first column holds ZonaId and the second the encoded ZonaDescripcion. An
                // empty result leaves only the header row.
                tabla.Append("<td>" + item.ZonaId + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(item.ZonaDescripcion) + "</td>");
                tabla.Append("</tr>");

            }

            tabla.Append("</tbody>");
            tabla.Append("</table>");
            // The literal is replaced on each search, so earlier results do not pile up.
            ltZona.Text = tabla.ToString();
        }

        #endregion

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
