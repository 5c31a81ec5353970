/*
 * Web Forms page that shows one mode and deletes it on request. On first load Page_Load checks
 * access, then LlenarTabla renders the mode named by the query id and stores its id in hdModoId.
 * The delete postback reaches Eliminar, which reads hdModoId instead of the query string, calls
 * the catalog, and either alerts or returns to the mode list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.modo
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        TelnoRio.Syrafen.Administracion.Catalogo.CatalogoPermiso Permiso = new Administracion.Catalogo.CatalogoPermiso();

        /// <summary>
        /// A missing session value gives usuario 0. Redirect with one argument ends the request, so
        /// nothing below runs for a user without access.
        /// </summary>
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

        private void LlenarTabla(string par_modo)
        {
            int modo = 0;
            try
            {
                // Non-numeric or out-of-range text throws and is mapped to 0. Both 'abc' and '-3'
                // reach the else branch, which hides the delete button.
                modo = Convert.ToInt32(par_modo);
            }
            catch (Exception)
            {
                modo = 0;
            }
            if (modo > 0)
            {
                List<ModoPropiedades> modoPropiedades = CatalogoCatastro.ObtenerModoPropiedadesPorId(modo);
                if (modoPropiedades.Count > 0)
                {
                    ModoWebStrategy modoPropiedadesWeb = new VerModoPorRegistro();
                    ltModo.Text = modoPropiedadesWeb.VerModo(modoPropiedades);
                    // Set only when the lookup returns rows. An unknown id leaves hdModoId empty,
                    // and Eliminar then returns without deleting.
                    hdModoId.Value = modoPropiedades.FirstOrDefault().ModoId.ToString();
                }
            }
            else
                btnEliminar.Visible = false;
        }

        private void Eliminar()
        {
            ModoPropiedades modo = new ModoPropiedades();
            int modoId;
            if (!int.TryParse(hdModoId.Value, out modoId))
                return;
            modo.ModoId = modoId;
            int x = CatalogoCatastro.EliminarModoPropiedades(modo);

            // A result of -1 shows the related-records message. Any other negative value shows an
            // alert with empty text, and zero or above redirects to the mode list.
            if (x < 0)
            {
                string mensaje = "";
                if (x == -1) mensaje = "El Modo no pudo ser eliminado, porque se encuentra relacionado";

                string strScript = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(strScript.GetType(), "loadScript", strScript, true);
            }
            else
                Response.Redirect("/catastro/modo/uimodo.aspx");
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
