/*
 * Creates an ArchivadorTipoDocumento from the description typed in txtTipoDocumento. Page_Load
 * only checks access. The save button runs Ingresar, which inserts the record through
 * CatalogoArchivador and either alerts on a negative result or redirects to the document type
 * list.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.archivo.tipodocumento
{
    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0. A denied user is redirected, and
            // Response.Redirect ends the response.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }
        private void Ingresar()
        {
            // A new catalog is created on each call, so no catalog state is kept between
            // postbacks.
            CatalogoArchivador catalogo = new CatalogoArchivador();

            ArchivadorTipoDocumento tipodocumento = new ArchivadorTipoDocumento();

            tipodocumento.ArchivadorTipoDocumentoD = txtTipoDocumento.Text;
            int intResult = catalogo.IngresarArchivadorTipoDocumento(tipodocumento);
            // -1 means the description already exists. Other negative codes show an empty alert,
            // and zero or more counts as success.
            if (intResult < 0)
            {
                string smsError = "";
                if (intResult == -1)
                    smsError = "El Tipo de documento ya se encuentra ingresado";
                string script = "alert('" + smsError + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);

            }
            else
            {
                Response.Redirect("/archivo/tipodocumento/uitipodocumento.aspx");
            }
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            this.Ingresar();
        }



    }
}
