/*
 * Page that searches roads by description. The search postback passes the text box to
 * ObtenerVia_PorDescripcion and renders the results, including each road's type, as a table into
 * ltVia. Page_Load only checks access.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using System.Text;

namespace TelnoRio.Syrafen.Web.catastro.vias
{
    public partial class uibuscarviasdos : System.Web.UI.Page
    {
        CatalogoCatastro cta = new CatalogoCatastro();

        private void Buscar()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbZona' class='tbbusqueda'><thead><tr>");
            sb.Append("<th>ViaId</th><th>Vía</th><th>TipoViaId</th><th>Tipo de Vía</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");

            // The text is passed as typed, with no length check here. An empty result leaves a
            // header-only table.
            List<Via> via = cta.ObtenerVia_PorDescripcion(txtVia.Text);
            foreach (Via v in via)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + v.ViaID + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(v.ViaDescripcion) + "</td>");
                // Reads TipoVia on every result, so a road whose TipoVia is null throws
                // NullReferenceException here.
                sb.Append("<td>" + v.TipoVia.TipoViaID + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(v.TipoVia.TipoViaDescripcion) + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            ltVia.Text = sb.ToString();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        /// <summary>
        /// Registers a startup alert under the key loadScript. With addScriptTags true the text is
        /// wrapped in script tags, and a second registration with the same type and key in one
        /// request is ignored.
        /// </summary>
        private void GenerarScript()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("alert('Para realizar la consulta necesita un minimo de 4 caracteres!');");
            ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }


    }
}
