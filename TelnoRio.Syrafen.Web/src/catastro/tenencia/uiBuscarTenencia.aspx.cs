/*
 * Searches Tenencia records by description and lists them in an HTML table. Page_Load only checks
 * access for the session user, so the search runs only when btnBuscar is clicked. The click calls
 * Buscar, which passes the text box value as the TenenciaDescripcion filter to ObteneTenencia.
 * Buscar then writes the generated table into ltTenencia.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using System.Text;

namespace TelnoRio.Syrafen.Web.catastro.tenencia
{
    public partial class uibuscartenencia : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int par_usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuario))
            {
                // Redirect with one argument ends the request, so later events such as the button
                // click do not run for a denied user.
                Response.Redirect("/noautorizado.aspx");
            }
        }

        #region Metodos
        private void Buscar()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbTenencia' class='tbbusqueda'><thead><tr>");
            sb.Append("<th>TenenciaId</th><th>Tenencia</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");

            // The typed text goes unchanged into the filter object, even when it is an empty
            // string.
            List<Tenencia> lstTenencia = CatalogoCatastro.ObteneTenencia(
                new Tenencia()
                {
                    TenenciaDescripcion = txtTenencia.Text  
                });

            foreach (Tenencia item in lstTenencia)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + item.TenenciaId + "</td>");
                // Descriptions are HTML-encoded, so characters such as < show as text instead of
                // being read as markup.
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.TenenciaDescripcion) + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");

            ltTenencia.Text = sb.ToString();
        }
        #endregion

        #region Eventos Control
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
        #endregion
    }
}
