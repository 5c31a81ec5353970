/*
 * Searches structures by the text in txtEstructura and shows the matches as an HTML table in
 * ltEstructura. Page_Load checks that the session user may open the current path and redirects
 * anyone else. The search button calls Buscar, which queries the construction catalog and builds
 * the table markup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using System.Text;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;



namespace TelnoRio.Syrafen.Web.construccion.estructura

{
    public partial class uibuscarestructura : System.Web.UI.Page
    {
        CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        CatalogoPermiso Permiso = new CatalogoPermiso();


        private void Buscar()
        {
                  
            StringBuilder str = new StringBuilder();

            str.Append("<table id='tbEstructura' class='tbbusqueda'><thead><tr>");
            str.Append("<th>Id</th><th>Estructura</th>");
            str.Append("</thead></tr>");//fin thead
            str.Append("<tbody>");

            List<Estructura> Estructuras = new List<Estructura>();

            // Only the detail text is set on the filter object; ObtenerEstructura decides how it
            // matches.
            Estructuras = CatalogoConstruccion.ObtenerEstructura(new Estructura {EstructuraDetalle = txtEstructura.Text});
            
            foreach (Estructura item in Estructuras)
            {
                str.Append("<tr>");
                str.Append("<td>" + item.EstructuraId + "</td>");
                // The detail is HTML-encoded because the literal outputs raw markup; the integer
                // id needs no encoding.
                str.Append("<td>" + HttpUtility.HtmlEncode(item.EstructuraDetalle) + "</td>");               

                str.Append("</tr>");
            }
            str.Append("</tbody>");
            str.Append("</table>");

            // Each search replaces the previous table.
            ltEstructura.Text = str.ToString();
           
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, so the access check runs for user 0 instead
            // of throwing.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect ends the response, so the rest of the page does not run.
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
            }
        }

    }
}
