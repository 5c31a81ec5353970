/*
 * Web Forms code-behind for a characteristic search page. Page_Load checks that the session user
 * may open this path. The search button runs Buscar, which queries the catalog with the text box
 * contents and writes an HTML results table into the ltCaracteristica literal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using System.Text;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.caracteristica
{
    public partial class uibuscarcaracteristica : System.Web.UI.Page
    {
        /// <summary>
        /// A catalog instance is created with each page object and is used by Buscar for the
        /// lookup.
        /// </summary>
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and that 0 is passed to the access check.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Response.Redirect with one argument ends the response, so a refused user never
                // reaches later page events or the click handler.
                Response.Redirect("/noautorizado.aspx");
            }
        }
        private void Buscar()
        {
            StringBuilder tabla = new StringBuilder();
            tabla.Append("<table id='tbZona' class='tbbusqueda'><thead><tr>");
            tabla.Append("<th>CaracteristicaId</th><th>Caracteristica</th><th>Valor</th>");
            tabla.Append("</thead></tr>");
            tabla.Append("<tbody>");

            List<Caracteristica> lista;
            lista = CatalogoCatastro.ListaCaracteristica(txtCaracteristica.Text);

            // An empty result leaves only the header row in the table.
            foreach (Caracteristica entity in lista)
            {
                tabla.Append("<tr>");
                tabla.Append("<td>" + entity.CaracteristicaId + "</td>");
                // Text fields are HTML-encoded because the Literal writes its Text to the page
                // as-is.
                tabla.Append("<td>" + HttpUtility.HtmlEncode(entity.Descripcion) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(entity.Porcentaje) + "</td>");
                tabla.Append("</tr>");
            }

            tabla.Append("</tbody>");
            tabla.Append("</table>");
            ltCaracteristica.Text = tabla.ToString();
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
