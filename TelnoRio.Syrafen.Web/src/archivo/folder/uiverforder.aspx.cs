/*
 * Code-behind for the folder detail page. After the access check, the first request loads the
 * folder named by the id query string. It also keeps that id in a hidden field, so the edit button
 * can redirect to the edit page with the same id on a postback.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.archivo.folder
{
    public partial class uiverforder : System.Web.UI.Page
    {

        private CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and that 0 is passed to the access check as
            // the user id.
            var usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    hdFolderId.Value = Request.QueryString["id"];
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Response.Redirect("/archivo/folder/uieditar.aspx?id=" + hdFolderId.Value);
        }
    }
}
