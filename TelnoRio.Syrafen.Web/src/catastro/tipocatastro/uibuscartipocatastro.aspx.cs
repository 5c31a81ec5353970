/*
 * Serves a search page for lot classifications. Page_Load redirects users without access to this
 * path. The search button queries ObtenerClasificacionLote with the typed text and writes a
 * two-column table of id and encoded description into ltClasificacion, rebuilt from scratch on
 * every click.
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

namespace TelnoRio.Syrafen.Web.catastro.tipocatastro
{
    public partial class uibuscartipocatastro : System.Web.UI.Page
    {
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0 and is checked like any other user id.
            int usuario = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath,usuario))
            {
                // Redirect ends the response by default, so the page does not render for a denied
                // user.
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Buscar()
        {
            StringBuilder renderizar = new StringBuilder();

            //cabecera

            renderizar.Append("<table id='tbClasificacion' class='tbbusqueda'><thead><tr>");
            renderizar.Append("<th>ClasificacionId</th><th>Clasificación</th>");
            renderizar.Append("</thead></tr>");
            renderizar.Append("<tbody>");

            // Only ClasificacionDescripcion is set on the filter object. An empty box passes an
            // empty string, and what that returns depends on ObtenerClasificacionLote.
            List<ClasificacionLote> result = CatalogoCatastro.ObtenerClasificacionLote(new ClasificacionLote(){ClasificacionDescripcion=txtClasificacion.Text});

            foreach (ClasificacionLote item in result)
            {
                renderizar.Append("<tr>");
                renderizar.Append("<td>"+item.ClasificacionId+"</td>");
                // The description is encoded because the whole table is assigned as raw markup to
                // a Literal.
                renderizar.Append("<td>" + HttpUtility.HtmlEncode(item.ClasificacionDescripcion) + "</td>");
                renderizar.Append("</tr>");
            }


            renderizar.Append("</tbody>");
            renderizar.Append("</table>");


            ltClasificacion.Text = renderizar.ToString();

        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
