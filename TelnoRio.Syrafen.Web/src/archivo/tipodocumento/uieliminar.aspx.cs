/*
 * Confirms and deletes one archive document type. The first GET stores the raw ?id= in a hidden
 * field and renders the record as an HTML table through VerTipoDocumentoPorRegistro. The delete
 * button posts back and passes that stored id to EliminarArchivadorTipoDocumento. Negative return
 * codes are shown as a browser alert; anything else redirects to the list page. Each request first
 * checks access for the session user.
 */
using System;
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
    public partial class uieliminar : System.Web.UI.Page
    {
        private CatalogoArchivador CatalogoArchivador = new CatalogoArchivador();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int par_usuarioID = Convert.ToInt32(Session["usuario"]);
            if (Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuarioID) == false)
            {
                Response.Redirect("/noautorizado.aspx");
            }
            if (!IsPostBack)
            {
                
                if (Request.QueryString["id"] != null)
                {
                    // The id is stored before it is validated, so a value that LlenarTabla rejects
                    // still ends up in the field that Eliminar parses.
                    hdTipoDocumentoId.Value = Request.QueryString["id"];
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(String par_tipo_documento)
        {
            Int32 TipoDocumentoId = 0;

            try
            {
                // Non-numeric input throws and becomes 0, so nothing is rendered; for example,
                // ?id=abc leaves the literal empty.
                TipoDocumentoId = Convert.ToInt32(par_tipo_documento);
            }
            catch (Exception) { TipoDocumentoId = 0; }

            if (TipoDocumentoId > 0)
            {
                List<ArchivadorTipoDocumento> lstArchivadorTipoDocumento = CatalogoArchivador.ObtenerTipoDocumentoPorIdTipoDocumento(TipoDocumentoId);
                if (lstArchivadorTipoDocumento.Count > 0)
                {
                    /******** Muestra la tabla de datos del Tipo de documento por registro ************/
                    VerTipoDocumentoPorRegistro registro = new VerTipoDocumentoPorRegistro();
                    ltTipoDocumento.Text = registro.VerTipoDocumento(lstArchivadorTipoDocumento);
                    /******** Fin La tabla de datos del Tipo de documento********/
                }
            }
        }
        private void Eliminar()
        {
            ArchivadorTipoDocumento ArchivadorTipoDocumento = new ArchivadorTipoDocumento();
            // int.Parse needs a numeric hidden value; an empty or non-numeric id from the query
            // string makes it throw here.
            ArchivadorTipoDocumento.ArchivadorTipoDocumentoID = int.Parse(hdTipoDocumentoId.Value);
            Int32 par_retorno = CatalogoArchivador.EliminarArchivadorTipoDocumento(ArchivadorTipoDocumento.ArchivadorTipoDocumentoID);

            if (par_retorno < 0)
            {
                String par_mensaje = "";
                // -1 means the type is still referenced and -2 that it is active; any other
                // negative code produces an alert with no text.
                if (par_retorno == -1)
                    par_mensaje = "El Tipo de documento no pudo ser eliminado, porque se encuentra relacionado";
                if (par_retorno == -2)
                    par_mensaje = "El Tipo de documento no pudo ser eliminado, porque se encuentra ACTIVO";

                String script = "alert('" + par_mensaje + "');";
                // With addScriptTags set to true, the script is wrapped in script tags and runs
                // when the page reloads after the postback.
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else Response.Redirect("/archivo/tipodocumento/uitipodocumento.aspx");
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
