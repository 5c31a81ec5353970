/*
 * Edits the observation text of an existing convenio. On the first request, the query-string id is
 * stored in hdConvenioID and LlenarTabla prefills the text box. The box is enabled only if the
 * convenio is active. Saving posts back to Modificar, which sends the id and new text to the
 * catastro catalog. It then alerts on failure or redirects to the convenio listing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.convenio
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A null session value gives user id 0. A failed access check redirects and ends the
            // response.
            int par_usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuario))
                Response.Redirect("/noautorizado.aspx");

            // Loading only on the first request keeps the user's edits from being overwritten by
            // the stored value on the save postback.
            if (!IsPostBack)
            {

                if (Request.QueryString["id"] != null)
                {
                    hdConvenioID.Value = Request.QueryString["id"];
                    LlenarTabla(hdConvenioID.Value);
                }
            }
        }

        /// <summary>
        /// The observation box is the only editable field, so this single flag decides whether the
        /// page can change anything.
        /// </summary>
        private void Habilitar(bool par_esta_activo)
        {
            txtObservacion.Enabled = par_esta_activo;
        }

        private void LlenarTabla(string par_id)
        {
            // Bad input is turned into 0 by the catch. For example, "x12" becomes 0, and 0 skips
            // the lookup, so the box stays empty and enabled.
            int par_id_convenio = 0;
            try
            {
                par_id_convenio = Convert.ToInt32(par_id);
            }
            catch (Exception ex)
            {
                par_id_convenio = 0;
            }
            if (par_id_convenio > 0)
            {
                List<Convenio> oListaConvenio = CatalogoCatastro.ObtenerConvenios_PorIDConvenio(par_id_convenio);
                if (oListaConvenio.Count > 0)
                {
                    // Only the first match is used. An inactive convenio still shows its
                    // observation, but read-only.
                    txtObservacion.Text = oListaConvenio.FirstOrDefault().Observacion;
                    Habilitar(oListaConvenio.FirstOrDefault().EstaActivo);
                }
            }
        }
        /// <summary>
        /// Sends only the id and the edited observation. The catalog returns a count or a negative
        /// error code.
        /// </summary>
        private void Modificar()
        {
            Convenio oConvenio = new Convenio();
            // This needs hdConvenioID to hold a number, which it does only when the page was first
            // opened with an id. An empty value makes Convert.ToInt32 throw.
            oConvenio.ConvenioID = Convert.ToInt32(hdConvenioID.Value);
            oConvenio.Observacion = txtObservacion.Text;
            int numReg = CatalogoCatastro.ModificarConvenioObservaciones_PorIDConvenio(oConvenio);

            // -1 shows a retry message, and any other negative value shows an empty alert. Zero or
            // more returns to the listing.
            if (numReg < 0)
            {
                string mensaje = "";
                if (numReg == -1)
                    mensaje = "El Convenio no se pudo modificar, por fdavor intentelo nuevamente.";
                StringBuilder sbRestringir = new StringBuilder();
                sbRestringir.Append("alert('" + mensaje + "');");
                // The key loadScript allows one script of this kind per page, and true adds the
                // script tags.
                ClientScript.RegisterStartupScript(sbRestringir.ToString().GetType(), "loadScript", sbRestringir.ToString(), true);
            }
            else
                Response.Redirect("/catastro/convenio/uiconvenio.aspx");
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
