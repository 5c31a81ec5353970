/*
 * Searches streets by description and shows the matches as an HTML table in ltVia. Page_Load only
 * checks access. The search runs when btnBuscar posts back and rebuilds the whole table from
 * ObtenerVia_PorDescripcion each time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Text;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.vias
{
    public partial class uibuscarviastres : System.Web.UI.Page
    {
        CatalogoCatastro cta = new CatalogoCatastro();
        #region Eventos
        private void Buscar()
        {

            StringBuilder tabla = new StringBuilder();

            tabla.Append("<table id='tbZona' class='tbbusqueda'><thead><tr>");
            tabla.Append("<th>ViaId</th><th>Vía</th><th>TipoViaId</th><th>Tipo de Vía</th>");
            tabla.Append("</thead></tr>");
            tabla.Append("<tbody>");

            // The text is passed as typed; with no matches, only the header row is rendered.
            List<Via> vias = cta.ObtenerVia_PorDescripcion(txtVia.Text);

            foreach (Via via in vias)
            {
                tabla.Append("<tr>");

                tabla.Append("<td>" + via.ViaID + "</td>");
                // Descriptions are HTML-encoded before going into the markup, while the ids are
                // appended unencoded.
                tabla.Append("<td>" + HttpUtility.HtmlEncode(via.ViaDescripcion) + "</td>");
                // Each via must have a TipoVia, or this line throws.
                tabla.Append("<td>" + via.TipoVia.TipoViaID + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(via.TipoVia.TipoViaDescripcion) + "</td>");
                tabla.Append("</tr>");
            }

            tabla.Append("</tbody>");
            tabla.Append("</table>");



            ltVia.Text = tabla.ToString();
        }


        protected void Page_Load(object sender, EventArgs e)
        {
            Int32 usuario = Convert.ToInt32(Session["usuario"]);
            if (!Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }
        #endregion
        #region Metodos
        /// <summary>
        /// Registers an alert about the four-character minimum as a startup script under the key
        /// loadScript. A second registration with the same type and key in one request is ignored.
        /// </summary>
        private void GenerarScript()
        {
            System.Text.StringBuilder script = new System.Text.StringBuilder();
            script.Append("alert('Para realizar la consulta necesita un minimo de 4 caracteres!');");

            ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
        }
        #endregion

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
