/*
 * Search page for property modes (ModoPropiedades). Each load checks the session user's access to
 * this path and redirects when it is denied. The search button filters modes by the text in
 * txtModo and writes the matches into ltModo as a two-column HTML table of id and name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.Web.catastro.modo
{
    public partial class uibuscarmodo : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            Int32 usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }  
        }

        /// <summary>
        /// Builds the whole table, header included, on each click, so a search with no matches
        /// still shows the header and an empty body.
        /// </summary>
        private void Buscar()
        {
            StringBuilder strModo = new StringBuilder();
            strModo.Append("<table id='tbModo' class='tbbusqueda'><thead><tr>");
            strModo.Append("<th>ModoId</th><th>Modo</th>");
            strModo.Append("</thead></tr>");
            strModo.Append("<tbody>");

            ModoPropiedades modo = new ModoPropiedades();
            modo.Modo = txtModo.Text;

            List<ModoPropiedades> listaModo = CatalogoCatastro.ObteneModosPropiedades(modo);
            foreach (ModoPropiedades item in listaModo)
            {
                strModo.Append("<tr>");
                strModo.Append("<td>" + item.ModoId + "</td>");
                // The mode name is HTML-encoded so stored text cannot act as markup; the id is
                // appended through its default string form.
                strModo.Append("<td>" + HttpUtility.HtmlEncode(item.Modo) + "</td>");
                strModo.Append("</tr>");
            }

            strModo.Append("</tbody>");
            strModo.Append("</table>");

            ltModo.Text = strModo.ToString();
        }
    
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
