/*
 * Lists document types. The search button, and also a first request that carries an id in the
 * query string, query the catalog with a filter built from the description text box. The result is
 * rendered into a literal through TipoDocumentoWebStrategy.
 */
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using TelnoRio.Syrafen.Web.Utilerias;

/// <summary>
/// Summary description for uitipodocumento
/// </summary>
/// 
namespace TelnoRio.Syrafen.Web.construccion.tipodocumento
{
    public partial class uitipodocumento : System.Web.UI.Page
    {
        CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }


            if (!IsPostBack)
            {

                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }

            }
        }

        /// <summary>
        /// The query uses txtTipoDocumento.Text as the description filter, so the results follow
        /// what the text box holds at the moment of the call.
        /// </summary>
        private void LlenarTabla(string par_tipodocumento)
        {
            // The base strategy renders the whole list here, while the view and delete pages use
            // the VerTipoDocumentoPorRegistro subclass for a single record.
            TipoDocumentoWebStrategy td = new TipoDocumentoWebStrategy();
            List<TipoDocumento> lista = CatalogoConstruccion.ObtenerTipoDocumento(new TipoDocumento { TipoDocumentoDescripcion = txtTipoDocumento.Text });
            ltTipoDocumento.Text = td.VerTipoDocumento(lista);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtTipoDocumento.Text);
        }

    }
}
