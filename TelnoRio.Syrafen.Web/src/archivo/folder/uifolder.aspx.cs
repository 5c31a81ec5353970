/*
 * Searches folders by description and shows them as HTML. The page loads empty after the access
 * check. The consult button passes the search text to LlenarTabla, which asks CatalogoArchivador
 * for matching folders and renders them through FolderWebStrategy into ltFolder.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;

namespace TelnoRio.Syrafen.Web.archivo.folder
{
    public partial class uifolder : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoArchivador CatalogoArchivador = new CatalogoArchivador();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value becomes user 0. A denied user is redirected and the response
            // ends.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                
            }
        }

        private void LlenarTabla(String par_archivador)
        {
            FolderWebStrategy folderWeb = new FolderWebStrategy();
            // Only FolderD is set on the search object, so the text box is the only filter. How
            // empty text matches is decided by ObtenerFolderPorDetalleFolder.
            List<Folder> _lista = CatalogoArchivador.ObtenerFolderPorDetalleFolder(new Folder
                                     {
                                         FolderD = par_archivador
                                     });
            ltFolder.Text = folderWeb.VerFolder(_lista);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtFolder.Text);
        }
    }
}
