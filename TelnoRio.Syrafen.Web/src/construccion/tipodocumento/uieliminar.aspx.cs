/*
 * Confirms and deletes a document type. The id from the query string is parsed, the matching
 * record is rendered through VerTipoDocumentoPorRegistro into a literal, and its id is kept in a
 * hidden field. The delete button removes that id and returns to the list. A non-numeric or
 * non-positive id hides the delete button.
 */
using System;

using System.Collections.Generic;
using System.Linq;

using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;

using Usuario = TelnoRio.Syrafen.Administracion.Entidades.Usuario;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.tipodocumento
{
    /// <summary>
    /// Clase que lleva la implementacion del 
    /// interfaz
    /// </summary>
    public partial class uieliminar : System.Web.UI.Page
    {
        #region Propiedades
        CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        #endregion
        #region Eventos

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (this.Request.QueryString["id"] != null)
                {
                    LlenarTabla(this.Request.QueryString["id"]);
                }
            }
        }

        /// <summary>
        /// Convert.ToInt32 failures (non-numeric text or values beyond int range) become 0 in the
        /// catch, which sends the flow to the else branch.
        /// </summary>
        private void LlenarTabla(String par_tipodocumento)
        {
            int par_id = 0;

            try
            {
                par_id = Convert.ToInt32(par_tipodocumento);
            }
            catch (Exception)
            {
                par_id = 0;
            }

            // Only an unparsable or non-positive id hides the button; a positive id with no record
            // leaves it visible with an empty hidden field.
            if (par_id > 0)
            {
                List<TipoDocumento> tipoDocumento = CatalogoConstruccion.ObtenerTipoDocumentoPorId(par_id);
                if (tipoDocumento.Count > 0)
                {
                    // The variable is typed as the base TipoDocumentoWebStrategy but holds
                    // VerTipoDocumentoPorRegistro, the same renderer the view page uses.
                    construccion.tipodocumento.TipoDocumentoWebStrategy estategia = new construccion.tipodocumento.VerTipoDocumentoPorRegistro();
                    ltTipoDocumento.Text = estategia.VerTipoDocumento(tipoDocumento);
                    // The stored id is the record's own, taken from the first list element rather
                    // than from the request text.
                    hdTipoDocumentolId.Value = tipoDocumento.FirstOrDefault().TipoDocumentoId.ToString();
                }
            }
            else
                btnEliminar.Visible = false;
        }


        private void Eliminar()
        {
            TipoDocumento tipo = new TipoDocumento();

            // int.Parse needs the hidden field that LlenarTabla filled on the first request; an
            // empty value throws FormatException.
            tipo.TipoDocumentoId = int.Parse(hdTipoDocumentolId.Value);

            CatalogoConstruccion.EliminarTipoDocumento(tipo);

            // Returning to the list page ends the response once the delete call has returned.
            this.Response.Redirect("/construccion/tipodocumento/uitipodocumento.aspx");

        }
        #endregion
        #region Controles

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
        #endregion
    }
}
