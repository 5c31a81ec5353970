/*
 * Creates a new Archivador record from the text box and the current session user. After the access
 * check, either save button calls Ingresar. Ingresar passes the new record to CatalogoArchivador,
 * then alerts on a negative result or returns to the list page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.archivo.archivador
{
    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Without a session value the user converts to 0. A denied user is redirected and the
            // response ends there.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {

            }
        }

        private void Ingresar()
        {
            CatalogoArchivador _catalogoarchivador = new CatalogoArchivador();
            int _ArchivadorIngresado = _catalogoarchivador.IngresarArchivadores(new Archivadores()
            {
                ArchivadorD = txtArchivador.Text,
                UsuarioId = Convert.ToInt32(Session["usuario"])
                
            });

            // A negative result means a refused insert. -1 means the description already exists,
            // and other negative codes give an empty alert. RegisterStartupScript wraps the script
            // in script tags because its last argument is true.
            if (_ArchivadorIngresado < 0)
            {
                string lblsnt = "";
                if (_ArchivadorIngresado == -1)
                    lblsnt = "El Archivador ya se encuentra ingresado";

                string sbean = "alert('" + lblsnt + "');";
                ClientScript.RegisterStartupScript(sbean.GetType(), "loadScript", sbean, true);
            }
            else
                Response.Redirect("/archivo/archivador/uiarchivador.aspx");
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
