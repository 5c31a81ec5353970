/*
 * Searches rent fee types by description and renders the matches as an HTML table in ltTipoRubro.
 * Page_Load only checks access, so the search runs only when the button posts back.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Text;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;

namespace TelnoRio.Syrafen.Web.rentas.tiporubro
{
    public partial class uitiporubro : System.Web.UI.Page
    {
        private CatalogoRentas CatalogoRentas = new CatalogoRentas();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioId = Convert.ToInt32(Session["usuario"]);
            if (Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioId) == false)
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        /// <summary>
        /// The typed text is passed as-is to ObtenerTipoRubro_PorDescripcion, and each match
        /// becomes one row; no matches leaves just the header.
        /// </summary>
        private void Buscar()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbTipoRubro' class='tbbusqueda'><thead><tr>");
            // The first header cell is blank, but the cells under it hold TipoRubroID rather than
            // the Ver link used by the other list pages.
            sb.Append("<th></th><th>Tipo Rubro</th><th>UsuarioID</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            // Llenando la lista de objetos
           List<TipoRubros>  lstTiposRubros = CatalogoRentas.ObtenerTipoRubro_PorDescripcion(txtTipoRubro.Text);

            foreach (TipoRubros tiRubro in lstTiposRubros)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + tiRubro.TipoRubroID + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(tiRubro.TipoRubroDescripcion) + "</td>");
                // Only the description is HTML-encoded; the ID and UsuarioID are appended with
                // their default string form.
                sb.Append("<td>" + tiRubro.UsuarioID + "</td>");
                sb.Append("</tr>");
            }

            sb.Append("</tbody>");
            sb.Append("</table>");
            /******** Fin de la tabla ***********/
            ltTipoRubro.Text = sb.ToString();

        }

        protected void btnBuscar_Click1(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
