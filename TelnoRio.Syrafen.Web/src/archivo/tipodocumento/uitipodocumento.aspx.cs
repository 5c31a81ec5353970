/*
 * Searches document types by description. The page shows nothing until the consult button posts
 * back. LlenarTabla then passes the search text to
 * CatalogoArchivador.ObtenerTipoDocumentoPorDetalle and renders the returned list as HTML through
 * TipoDocumentoWebStrategy into ltTipoDocumento.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

#endregion

namespace TelnoRio.Syrafen.Web.archivo.tipodocumento
{
    public partial class uitipodocumento : System.Web.UI.Page
    {
        CatalogoArchivador CatalogoArchivador = new CatalogoArchivador();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        #region Page Load

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value becomes user 0. A denied user is redirected and the response
            // ends before anything else runs.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
            }
        }

        #endregion       

        #region Metodos

        /// <summary>
        /// Llenar tabla con los registros enconrados.
        /// </summary>
        /// <param name="par_archivador">Detalle del tipo de documento a buscar</param>
        private void LlenarTabla(string par_archivador)
        {
            TipoDocumentoWebStrategy par_strategy = new TipoDocumentoWebStrategy();
            
            // Only ArchivadorTipoDocumentoD is set, so the text box is the sole filter. The result
            // is rendered even when the list is empty.
            List<ArchivadorTipoDocumento> archivadores = CatalogoArchivador.ObtenerTipoDocumentoPorDetalle(new ArchivadorTipoDocumento { ArchivadorTipoDocumentoD = par_archivador });
            ltTipoDocumento.Text = par_strategy.VerTipoDocumento(archivadores);
        }

        #endregion

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtTipoDocumento.Text);
        }
    }
}
