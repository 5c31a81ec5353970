/*
 * Serves a search page for parroquias. Page_Load sends users without access to this path to the
 * not-authorized page. Each click of the search button queries the catalog with the typed text and
 * writes the results as an HTML table into ltParroquia, so the table is empty until the first
 * search.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using System.Text;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.catastro.parroquia
{
    public partial class uibuscarparroquia : System.Web.UI.Page
    {
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session value into 0, so a visitor with no session
            // is checked as user 0.
            int usuario = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect ends the response by default, so no further page code runs for a denied
                // user.
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Buscar()
        {
            StringBuilder renderizar = new StringBuilder();

            //cabecera

            renderizar.Append("<table id='tbZona' class='tbbusqueda'><thead><tr>");
            renderizar.Append("<th>ParroquiaId</th><th>Parroquia</th>");
            renderizar.Append("</thead></tr>");
            renderizar.Append("<tbody>");

            // The typed text is the only filter set on the sample Parroquia. How it matches, and
            // what an empty box returns, is decided by ObtenerParroquia.
            List<Parroquia> result = CatalogoCatastro.ObtenerParroquia(new Parroquia() { ParroquiaDescripcion = txtParroquia.Text });

            foreach (Parroquia item in result)
            {
                renderizar.Append("<tr>");
                renderizar.Append("<td>" + item.ParroquiaId + "</td>");
                // The description is encoded because the markup is assigned raw to a Literal; the
                // numeric id needs no encoding.
                renderizar.Append("<td>" + HttpUtility.HtmlEncode(item.ParroquiaDescripcion) + "</td>");
                renderizar.Append("</tr>");
            }


            renderizar.Append("</tbody>");
            renderizar.Append("</table>");


            ltParroquia.Text = renderizar.ToString();

        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
