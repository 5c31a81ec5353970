/*
 * Searches construction materials matching the typed text and renders them as a two-column HTML
 * table in a literal control. On every request, Page_Load checks whether the session user may open
 * this page's path and redirects to the unauthorized page if not. The search button's click runs
 * Buscar, which queries the catalog and builds the table.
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

namespace TelnoRio.Syrafen.Web.construccion.material
{
    public partial class uibuscarmaterial : System.Web.UI.Page
    {
        private CatalogoConstruccion CatalagoConstruccion = new CatalogoConstruccion();
        private CatalogoPermiso Permiso = new CatalogoPermiso();


        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Buscar()
        {
            StringBuilder renderizar = new StringBuilder();

            //cabecera

            renderizar.Append("<table id='tbMaterial' class='tbbusqueda'><thead><tr>");
            renderizar.Append("<th>MaterialId</th><th>Zona</th>");
            renderizar.Append("</thead></tr>");
            renderizar.Append("<tbody>");


           

            // The query takes a material entity as its filter, with only Material set from the
            // search box.
            List<ConstruccionMateriales> result = CatalagoConstruccion.ObtenerMaterial(new ConstruccionMateriales{Material=txtMaterial.Text});

            foreach (ConstruccionMateriales item in result)
            {

                renderizar.Append("<tr>");
                renderizar.Append("<td>"+item.Material_Id+"</td>");
                // The material name is HTML-encoded so markup in it shows as text; an empty result
                // still yields the header row and an empty body.
                renderizar.Append("<td>" + HttpUtility.HtmlEncode(item.Material) + "</td>");
                renderizar.Append("</tr>");
             }


            renderizar.Append("</tbody>");
            renderizar.Append("</table>");


            // Assigning the literal replaces any table from a previous search.
            ltMaterial.Text = renderizar.ToString();

        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
