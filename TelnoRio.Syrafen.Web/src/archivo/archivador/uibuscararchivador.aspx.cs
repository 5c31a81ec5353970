/*
 * Checks the user's access on every load, then on a button press builds an HTML table of
 * archivadores matching the search text into ltArchivador. Page_Load redirects denied users;
 * btnBuscar_Click calls Buscar, which queries the catalog and writes the markup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.Web.archivo.archivador
{
    public partial class uibuscararchivador : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoArchivador CatalogoArchivador = new CatalogoArchivador();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, so the check still runs, for user 0.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Single-argument Redirect ends the response, so nothing below runs for a denied
                // user.
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
            }
        }

        private void Buscar()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbArchivador' class='tbbusqueda'><thead><tr>");
            sb.Append("<th>Id</th><th>Archivador</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            
            // Only the description is set on the filter; the catalog decides how it matches.
            List<Archivadores> _lista = CatalogoArchivador.ObtenerArchivadoresPorDetalleArchivador(new Archivadores
                                                            {
                                                                ArchivadorD = txtArchivador.Text
                                                            });
            foreach (Archivadores ar in _lista)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + ar.ArchivadorId + "</td>");
                // Encoded because the Literal renders this text as raw markup.
                sb.Append("<td>" + HttpUtility.HtmlEncode(ar.ArchivadorD) + "</td>");
                
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            // Replaces any earlier result; an empty list leaves only the header row.
            ltArchivador.Text = sb.ToString();
        }
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
