/*
 * Searches cadastral codes and shows the matches in a table. Page_Load only checks access. The
 * search button requires at least 4 characters in txtCatastro; shorter input only shows an alert.
 * Otherwise Buscar sends the text as the Zona of a query object to CatalogoCatastro and writes the
 * rows into the ltCatastro literal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.Web.catastro.codigocatastral
{
    public partial class uibuscarcodigocatastral : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioId))
            {
                Response.Redirect(@"/noautorizado.aspx");
            }
        }
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        /// <summary>
        /// Registers the minimum-length alert under the key "loadScript", which the browser runs
        /// when the page loads.
        /// </summary>
        private void GenerarScript()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("alert('Para realizar la consulta necesita un minimo de 4 caracteres!');");
            ClientScript.RegisterStartupScript(builder.ToString().GetType(), "loadScript", builder.ToString(), true);
        }
        /// <summary>
        /// Any matching of the typed text is done by ObtenerCatastros; this method only renders
        /// what it returns. Text columns are HTML-encoded, while Id and Activo are appended in
        /// their default string form. An empty result gives a table with headers only.
        /// </summary>
        private void Buscar()
        {
            StringBuilder campo = new StringBuilder();
            campo.Append("<table id='tbCatastro' class='tbbusqueda'><thead><tr>");
            campo.Append("<th>CatastroId</th><th>Zona</th><th>Sector</th><th>Manzana</th><th>Lote</th><th>Ph</th><th>Activo</th><th>Observación</th>");
            campo.Append("</thead></tr>");
            campo.Append("<tbody>");
            List<CodigoCatastral> Lista = CatalogoCatastro.ObtenerCatastros(new CodigoCatastral { Zona = txtCatastro.Text});
            foreach (CodigoCatastral detalle in Lista)
            {
                campo.Append("<tr>");
                campo.Append("<td>" + detalle.Id +"</td>");
                campo.Append("<td>" + HttpUtility.HtmlEncode(detalle.Zona) + "</td>");
                campo.Append("<td>" + HttpUtility.HtmlEncode(detalle.Sector) + "</td>");
                campo.Append("<td>" + HttpUtility.HtmlEncode(detalle.Manzana) + "</td>");
                campo.Append("<td>" + HttpUtility.HtmlEncode(detalle.Lote) + "</td>");
                campo.Append("<td>" + HttpUtility.HtmlEncode(detalle.Ph) + "</td>");
                campo.Append("<td>" + detalle.Activo + "</td>");
                campo.Append("<td>" + HttpUtility.HtmlEncode(detalle.Observacion) + "</td>");
                campo.Append("</tr>");
            }
            campo.Append("</tbody>");
            campo.Append("</table>");
            ltCatastro.Text = campo.ToString();
        }
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            // Length counts every character, spaces included. For example "12A" (3 characters)
            // shows the alert, while "12AB" runs the search.
            if (txtCatastro.Text.Length < 4)
            {
                GenerarScript();
            }
            else
                Buscar();

        }
    }
}
