/*
 * Searches streets by description and shows each match with its street type in an HTML table.
 * Page_Load applies the per-path access check. The search button calls Buscar, which queries the
 * catastro catalog with the typed text and writes the markup into the ltVia literal.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Entidades;
using System.Text;
using TelnoRio.Syrafen.Catastros.Catalogos;
using System.Web.Services;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.vias
{
    public partial class uibuscarviascuatro : System.Web.UI.Page
    {
        /// <summary>
        /// Catalog instance shared by the page's methods for the lifetime of one request.
        /// </summary>
        CatalogoCatastro cta = new CatalogoCatastro();
        private void Buscar()
        {
            StringBuilder sbZonaHTML = new StringBuilder();
            sbZonaHTML.Append("<table id='tbZona' class='tbbusqueda'><thead><tr>");
            sbZonaHTML.Append("<th>ViaId</th><th>Vía</th><th>TipoViaId</th><th>Tipo de Vía</th>");
            sbZonaHTML.Append("</thead></tr>");
            sbZonaHTML.Append("<tbody>");

            // The typed text goes to the catalog as it is, with no trimming or length check on
            // this path. No matches leaves only the header row.
            List<Via> oLoteConsulta = cta.ObtenerVia_PorDescripcion(txtVia.Text);
            foreach (Via oLote in oLoteConsulta)
            {
                sbZonaHTML.Append("<tr>");
                sbZonaHTML.Append("<td>" + oLote.ViaID + "</td>");
                sbZonaHTML.Append("<td>" + HttpUtility.HtmlEncode(oLote.ViaDescripcion) + "</td>");
                // Each street must carry a TipoVia, because its id and description fill the last
                // two columns.
                sbZonaHTML.Append("<td>" + oLote.TipoVia.TipoViaID + "</td>");
                sbZonaHTML.Append("<td>" + HttpUtility.HtmlEncode(oLote.TipoVia.TipoViaDescripcion) + "</td>");
                sbZonaHTML.Append("</tr>");
            }
            sbZonaHTML.Append("</tbody>");
            sbZonaHTML.Append("</table>");
            // Assigning the whole string replaces any earlier result in the literal.
            ltVia.Text = sbZonaHTML.ToString();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // A null session value gives user id 0. A failed check redirects to the not-authorized
            // page.
            int par_usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuario))
                Response.Redirect("/noautorizado.aspx");
        }

        private void GenerarScript()
        {
            StringBuilder sbRestringir = new StringBuilder();
            sbRestringir.Append("alert('Para realizar la consulta necesita un minimo de 4 caracteres!');");
            ClientScript.RegisterStartupScript(sbRestringir.ToString().GetType(), "loadScript", sbRestringir.ToString(), true);

        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
