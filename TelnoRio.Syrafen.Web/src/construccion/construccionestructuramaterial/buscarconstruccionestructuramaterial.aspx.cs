/*
 * Searches structure-material records by the text typed into the search box and shows them as an
 * HTML table in a literal control. Page_Load runs first on every request, including postbacks, and
 * sends a user without access to this page's path to the unauthorized page. Only a click on the
 * search button then calls Buscar, which queries the catalog and renders the rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using System.Text;

namespace TelnoRio.Syrafen.Web.construccion.construccionestructuramaterial
{
    public partial class buscarconstruccionestructuramaterial : System.Web.UI.Page
    {
        private CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        private CatalogoPermiso Permiso = new CatalogoPermiso();


        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, so an anonymous request is checked as user 0.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect ends the response here by default, so a denied user never reaches the
                // click handler.
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Buscar()
        {
            StringBuilder renderizar = new StringBuilder();

            //cabecera

            renderizar.Append("<table id='tbConstruccionEstructuraMateriales' class='tbbusqueda'><thead><tr>");
            renderizar.Append("<th>Id</th><th>Materiales</th><th>Estructura</th><th>Vida Útil</th><th>Período</th><th>Valor</th>");
            renderizar.Append("</thead></tr>");
            renderizar.Append("<tbody>");




            // The first argument is the fixed value 1; the search box text is passed on unchanged
            // as the filter.
            List<ConstruccionEstructuraMateriales> result = CatalogoConstruccion.ObtenerConstruccionEstructuraMaterialPeriodo(1,txtConstruccionEstructuraMateriales.Text);

            foreach (ConstruccionEstructuraMateriales item in result)
            {

                renderizar.Append("<tr>");
                renderizar.Append("<td>" + item.MaterialEstructuraId + "</td>");
                // Text from the related material, structure and period entities is HTML-encoded
                // before it goes into the markup; Id, VidaUtil and Valor are appended in their
                // default string form.
                renderizar.Append("<td>" + HttpUtility.HtmlEncode(item.Materiales.Material) + "</td>");
                renderizar.Append("<td>" + HttpUtility.HtmlEncode(item.Estructura.EstructuraDetalle) + "</td>");
                renderizar.Append("<td>" + item.VidaUtil+ "</td>");
                renderizar.Append("<td>" + HttpUtility.HtmlEncode(item.Periodo.PeriodoDetalle) + "</td>");
                renderizar.Append("<td>" + item.Valor + "</td>");
                renderizar.Append("</tr>");
            }


            renderizar.Append("</tbody>");
            renderizar.Append("</table>");


            // The literal receives the whole markup in one assignment, which replaces any earlier
            // search result.
            ltConstruccionEstructuraMateriales.Text = renderizar.ToString();

        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
