/*
 * Searches work states by description text and renders the matches as an HTML table in the
 * literal. Page_Load only checks access. Buscar builds the markup on each search: one row per
 * state, with its id, its encoded description and a colour swatch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;

using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.mejoras.estadoobras
{
    public partial class uibuscarestadoobra : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
        }

        private void Buscar()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbEstadoObra' class='tbbusqueda'><thead><tr>");
            // The header has three cells and each row has six, three of them hidden. The visible
            // columns (id, description, swatch) therefore line up with the header.
            sb.Append("<th></th><th>Estado</th><th>Color</th>");

            sb.Append("</thead></tr>");

            sb.Append("<tbody>");

            // The typed text goes into the EstadoObraDescipcion filter, and the catalog decides
            // how it matches, including on empty text.
            List<EstadoObra> lista = CatalogoMejoras.ObtenerEstadoObra_PorEstadoObraDescripcion(new EstadoObra() { EstadoObraDescipcion = this.txtEstadoObra.Text });

            foreach (EstadoObra item in lista)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + item.EstadoObraID + "</td>");
                // Only the description is HTML-encoded; the other cells are integers.
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.EstadoObraDescipcion) + "</td>");
                // The raw channel values stay in hidden cells so they travel with the row markup.
                sb.Append("<td style='display: none;'>" + item.Color_r + "</td>");
                sb.Append("<td style='display: none;'>" + item.Color_v + "</td>");
                sb.Append("<td style='display: none;'>" + item.Color_a + "</td>");
                Int32 r = item.Color_r;
                Int32 v = item.Color_v;
                Int32 a = item.Color_a;
                // Builds the swatch from the three channels. For example, 255, 128 and 0 give
                // rgb(255,128,0) in a 20x20 box.
                sb.Append("<td><div style='background-color: rgb(" + r + "," + v + "," + a + "); height: 20px; width:20px;'>&nbsp;</div></td>");
                sb.Append("</tr>");
            }



            sb.Append("</tbody>");

            sb.Append("</table>");

            ltEstadoObra.Text = sb.ToString();
        }

        protected void btnBuscar_Click1(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
