/*
 * Lists notarías whose description matches the text in the search box, after sending users who
 * fail the page's access check to the not-authorized page. Page_Load only guards access. The
 * button click calls Buscar, which builds the result table as one HTML string and places it in the
 * ltNotaria literal.
 */
using System;

using System.Collections.Generic;

using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;

using Usuario = TelnoRio.Syrafen.Administracion.Entidades.Usuario;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using System.Text;

namespace TelnoRio.Syrafen.Web.catastro.notaria
{
    /// <summary>
    /// Clase que lleva la implementacion del 
    /// interfaz
    /// </summary>
    public partial class uibuscarnotaria : System.Web.UI.Page
    {
        #region Propiedades
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        #endregion
        #region Eventos

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session value into 0, so a request without a session
            // user is checked as user 0.
            int usuario = Convert.ToInt32(Session["usuario"]);

            if (Acceso.TieneAcceso(this.Request.Url.AbsolutePath, usuario) == false)
            {
                // Redirect with only a URL ends the response, so no later page code runs for a
                // denied user.
                this.Response.Redirect("/noautorizado.aspx");
            }
        }


        private void Buscar()
        {
            StringBuilder html = new StringBuilder();
            html.Append("<table id='tbNotaria' class='tbbusqueda'><thead><tr>");
            html.Append("<th>NotariaId</th><th>Zona</th>");
            html.Append("</thead></tr>");
            html.Append("<tbody>");
            // Only NotariaDescripcion is set on the filter object; its other fields keep their
            // defaults.
            List<Notaria> notarias = CatalogoCatastro.ObtenerNotaria(new Notaria() { NotariaDescripcion = this.txtNotaria.Text });
            foreach (Notaria notaria in notarias)
            {
                html.Append("<tr>");
                html.Append("<td>" + notaria.NotariaId + "</td>");
                // The description is HTML-encoded before it goes into the markup string, while the
                // numeric id is appended as is.
                html.Append("<td>" + System.Web.HttpUtility.HtmlEncode(notaria.NotariaDescripcion) + "</td>");
                html.Append("</tr>");
            }
            html.Append("</tbody>");
            html.Append("</table>");
            ltNotaria.Text = html.ToString();
        }
        #endregion

        #region Controles
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
        #endregion
    }
}
