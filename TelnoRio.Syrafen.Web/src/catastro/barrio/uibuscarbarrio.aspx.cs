/*
 * Searches barrios by description and lists the matches in ltBarrio. Page_Load only enforces page
 * access. btnBuscar_Click runs Buscar, which sends the text of txtZona as the BarrioDescripcion
 * filter to BuscarBarrio. Buscar then writes a table with each barrio's id and HTML-encoded
 * description.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;
using System.Text;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.barrio
{
    public partial class uibuscarbarrio : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        protected void Page_Load(object sender, EventArgs e)
        {
            // SEGURIDAD PAGINA
            int idusuario = Convert.ToInt32(Session["usuario"]);
            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, idusuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
            // FIN SEGURIDAD PAGINA
        }
        private void Buscar()
        {
            StringBuilder strb = new StringBuilder();

            strb.Append("<table id='tbZona' class='tbbusqueda'><thead><tr>");
            strb.Append("<th>ParroquiaId</th><th>Parroquia</th>");
            strb.Append("</thead></tr>");
            strb.Append("<tbody>");
            // The filter object carries only the description. An empty box sends an empty string
            // to the search.
            List<Barrio> lista = CatalogoCatastro.BuscarBarrio(new Barrio { BarrioDescripcion = txtZona.Text});
            foreach (Barrio item in lista)
            {
                strb.Append("<tr>");
                strb.Append("<td>" + item.BarrioId + "</td>");
                // Only the description is encoded; the id before it is written as is.
                strb.Append("<td>" + HttpUtility.HtmlEncode(item.BarrioDescripcion) + "</td>");
                strb.Append("</tr>");
            }
            strb.Append("</tbody>");
            strb.Append("</table>");
            ltBarrio.Text = strb.ToString();
        }
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
