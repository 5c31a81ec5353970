/*
 * Creates a Folder inside an Archivador. After the access check, either save button runs Ingresar.
 * Ingresar builds the folder from the text box, the session user and the Archivador id in
 * hdArchivadorId, and inserts it through CatalogoArchivador.IngresarFolder. It then alerts on a
 * negative result or returns to the folder list.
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
    public partial class uinuevo : System.Web.UI.Page
    {
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
            }
        }

        /// <summary>
        /// Ingresar Folder
        /// </summary>
        private void Ingresar()
        {
            TelnoRio.Syrafen.Catastros.Archivador.Catalogo.CatalogoArchivador catalogoArchivador = new TelnoRio.Syrafen.Catastros.Archivador.Catalogo.CatalogoArchivador();

            // Convert.ToInt32 turns a missing session value into 0. hdArchivadorId, however, must
            // hold a whole number, or the conversion throws before anything is saved.
            var res = catalogoArchivador.IngresarFolder(new TelnoRio.Syrafen.Catastros.Archivador.Entidades.Folder
            {
                FolderD = this.txtFolder.Text,
                UsuarioId = Convert.ToInt32(Session["usuario"]),
                Archivador = new TelnoRio.Syrafen.Catastros.Archivador.Entidades.Archivadores { ArchivadorId = Convert.ToInt32(this.hdArchivadorId.Value) }
            });

            // A negative result is a refused insert. -1 means the folder already exists, and other
            // negative codes show an empty alert. Zero or more redirects to the list.
            if (res < 0)
            {
                var smsg = "";
                if (res == -1) smsg = "El Folder ya se encuentra ingresado";
                var msg = "alert('" + smsg + "');";
                ClientScript.RegisterStartupScript(msg.GetType(), "loadScript", msg, true);
            }
            else
                Response.Redirect("/archivo/folder/uifolder.aspx");
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
        protected void btnGuardar_Click1(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
