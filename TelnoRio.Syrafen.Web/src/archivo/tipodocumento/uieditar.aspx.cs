/*
 * Edits the description of one archive document type. A GET with ?id= fills the text box and the
 * hidden id field from the catalog. The save button posts back, rebuilds the entity from those two
 * controls and sends it to ModificarArchivadorTipoDocumento. A negative return shows a browser
 * alert and keeps the user on the page; any other value redirects to the list.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.archivo.tipodocumento
{
    public partial class uieditar : System.Web.UI.Page
    {
        private CatalogoArchivador CatalogoArchivador = new CatalogoArchivador();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session value into 0, and that 0 is what the access
            // check receives.
            int par_usuarioID = Convert.ToInt32(Session["usuario"]);
            if (Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuarioID) == false)
            {
                // Response.Redirect(string) ends the response, so an unauthorized request never
                // reaches the loading code below.
                Response.Redirect("/noautorizado.aspx");
            }
            // Loading only on the first request keeps a postback from overwriting the typed text
            // before btnGuardar_Click reads it.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarRegistros(Request.QueryString["id"]);
                }
            }
        }
        private void LlenarRegistros(String par_id)
        {
            Int32 Id = 0;

            try
            {
                // A non-numeric or out-of-range id throws here and becomes 0, which the check
                // below skips, so the form stays empty.
                Id = Convert.ToInt32(par_id);
            }
            catch (Exception) { Id = 0; }

            if (Id > 0)
            {
                List<ArchivadorTipoDocumento> tipodocumento = CatalogoArchivador.ObtenerTipoDocumentoPorIdTipoDocumento(Id);
                if (tipodocumento.Count > 0)
                {
                    txtTipoDocumento.Text = tipodocumento.FirstOrDefault().ArchivadorTipoDocumentoD;
                    hdTipoDocumentoId.Value = tipodocumento.FirstOrDefault().ArchivadorTipoDocumentoID.ToString();
                }
            }
        }
        private void Modificar()
        {
            ArchivadorTipoDocumento TipoDocumento = new ArchivadorTipoDocumento();
            // Precondition: the hidden field holds the id written by LlenarRegistros; if it was
            // never filled, it is empty and int.Parse throws.
            TipoDocumento.ArchivadorTipoDocumentoID = int.Parse(hdTipoDocumentoId.Value);
            TipoDocumento.ArchivadorTipoDocumentoD = txtTipoDocumento.Text;

            Int32 par_retorno = CatalogoArchivador.ModificarArchivadorTipoDocumento(TipoDocumento);

            if (par_retorno < 0)
            {
                String par_mensaje = "";

                // Only -1 (duplicate) has a message; any other negative code shows an alert with
                // no text.
                if (par_retorno == -1)
                    par_mensaje = "El Tipo de Documento de Archivo ya se encuentra ingresado";
                    
                String script = "alert('" + par_mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else Response.Redirect("/archivo/tipodocumento/uitipodocumento.aspx");
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
