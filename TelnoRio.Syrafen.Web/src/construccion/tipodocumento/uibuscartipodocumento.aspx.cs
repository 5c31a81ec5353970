/*
 * Checks on every load that the session user may open this page, and when the search button is
 * clicked, builds an HTML table of the document types that match the text box's description and
 * shows it in a literal.
 */
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Web.Utilerias;

/// <summary>
/// Summary description for uibuscartipodocumento
/// </summary>
/// 
namespace TelnoRio.Syrafen.Web.construccion.tipodocumento
{
    public partial class uibuscartipodocumento : System.Web.UI.Page
    {
        /// <summary>
        /// Catalog queried by Buscar for the document types that match the filter.
        /// </summary>
        CatalogoConstruccion CatalagoConstruccion = new CatalogoConstruccion();

        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, which is then checked like any other user id.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect ends the response by default, so an unauthorized user never reaches the
                // search handler.
                Response.Redirect("/noautorizado.aspx");
            }
        }

        // Buscar tipodocumento
        private void Buscar()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbTipoDocumento' class='tbbusqueda'><thead><tr>");
            sb.Append("<th>TipoDocumentoId</th><th>TipoDocumento</th>");

            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            // The filter object carries only the description typed by the user.
            List<TipoDocumento> listadocumento = CatalagoConstruccion.ObtenerTipoDocumento(new TipoDocumento { TipoDocumentoDescripcion = txtTipoDocumento.Text });

            foreach (TipoDocumento q in listadocumento)
            {

                sb.Append("<tr>");

                // The id is a number, so it is written without encoding.
                sb.Append("<td>" + q.TipoDocumentoId + "</td>");
                // The description is HTML-encoded, so any markup stored in it is shown as text
                // instead of being rendered.
                sb.Append("<td>" + HttpUtility.HtmlEncode(q.TipoDocumentoDescripcion) + "</td>");


                sb.Append("</tr>");

            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            // Each search replaces the previous table, and a search with no results still shows
            // the header row.
            ltTipoDocumento.Text = sb.ToString();
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }

    }

}
