/*
 * Lists the years from the general catalog as an HTML table in the ltAno literal. Page_Load only
 * runs the access check. The list is built when btnBuscar posts back, with Buscar writing one row
 * per Ano.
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
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using System.Text;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;



namespace TelnoRio.Syrafen.Web.general.ano

{
    public partial class uibuscarano : System.Web.UI.Page
    {
        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0; without access the user is redirected and the
            // request ends.
            int usuario = Convert.ToInt32(Session["usuario"]);

            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

        }
        private void Buscar()
        {
                  
            StringBuilder str = new StringBuilder();

            str.Append("<table id='tbAno' class='tbbusqueda'><thead><tr>");
            str.Append("<th>AnoId</th><th>Año</th>");
            str.Append("</thead></tr>");//fin thead
            str.Append("<tbody>");


            List<Ano> Anos = new List<Ano>();
            // ObtenerAnos takes no argument, so every search returns the same full list of years.
            Anos = CatalogoGeneral.ObtenerAnos();
            foreach (Ano item in Anos)
            {
                str.Append("<tr>");
                str.Append("<td>" + item.AnoId + "</td>");
                str.Append("<td>" + item.AnoId + "</td>");

                str.Append("</tr>");
            }
            str.Append("</tbody>");
            str.Append("</table>");

            // Each search replaces the previous table in the literal.
            ltAno.Text = str.ToString();
            
        }
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
