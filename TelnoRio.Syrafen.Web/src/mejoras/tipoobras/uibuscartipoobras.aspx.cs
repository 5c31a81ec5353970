/*
 * Searches work types by description after a permission check and writes the matches into a
 * literal as a table. Page_Load only enforces access; the table is built when the Buscar button
 * posts back, which calls Buscar with the text box contents. Unlike TipoObraWebStrategy, these
 * rows show the raw TipoObraID instead of a Ver link.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.mejoras.tipoobras
{
    public partial class uibuscartipoobras : System.Web.UI.Page
    {

        private CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session user becomes 0 before the access check. An unauthorized user is
            // redirected, and the response ends there.
            int usuario = Convert.ToInt32(Session["usuario"]);
            {
                if (!Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
                {
                    Response.Redirect("/noautorizado.aspx");
                }
            }
        }
        private void Buscar()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbTpoObra' class='tbbusqueda'><thead><tr>");
            sb.Append("<th>TipoID</th><th>Tipo de Obra</th><th>Valor de Frente</th><th>Valor de Avaluo</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");


            // The filter is a TipoObra carrying only the typed description. How it matches stored
            // descriptions is decided inside the catalog.
            List<TelnoRio.Syrafen.Catastros.Mejoras.Entidades.TipoObra> colTipoObra = CatalogoMejoras.ObtenerTipoObra_PorTipoObraDescripcion(new TipoObra { TipoObraDescripcion = txtTipoObra.Text });
            foreach (var item in colTipoObra)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + item.TipoObraID + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.TipoObraDescripcion) + "</td>");
                sb.Append("<td>" + item.ValorFrente + "</td>");
                sb.Append("<td>" + item.ValorAvaluo + "</td>");
                sb.Append("</tr>");
            }


            sb.Append("</tbody>");
            sb.Append("</table>");
            ltTipoObra.Text = sb.ToString();
        }
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
