/*
 * Edits the description of one ownership mode. The first load fetches the mode by the query-string
 * id and puts its text and id into txtModo and hdModoId. On save, Modificar reads them back and
 * calls ModificarModoPropiedades, then either alerts on a negative result or returns to the mode
 * list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;

namespace TelnoRio.Syrafen.Web.catastro.modo
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            Int32 usuario = Convert.ToInt32(Session["usuario"]);
            if (!Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // Filling only on the first request keeps the user's edits in txtModo from being
            // overwritten on postback.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }
        #region Metodos
        private void LlenarTabla(String par_id)
        {
            Int32 id = 0;
            try
            {
                // Invalid or overflowing text becomes 0 and leaves the form empty.
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }
            if (id > 0)
            {
                List<Catastros.Entidades.ModoPropiedades> modo = CatalogoCatastro.ObtenerModoPropiedadesPorId(id);
                if (modo.Count > 0)
                {
                    txtModo.Text = modo.FirstOrDefault().Modo;
                    hdModoId.Value = modo.FirstOrDefault().ModoId.ToString();
                }
            }
        }
        #endregion

        #region Eventos
        private void Modificar()
        {
            Catastros.Entidades.ModoPropiedades ov = new Catastros.Entidades.ModoPropiedades();
            int modoId;
            // Without a parsable id in the hidden field, the save silently does nothing.
            if (!int.TryParse(hdModoId.Value, out modoId))
                return;
            ov.ModoId = modoId;
            ov.Modo = txtModo.Text;
            ov.UsuarioID = Convert.ToInt32((String)Session["usuario"]);

            int i = CatalogoCatastro.ModificarModoPropiedades(ov);
            // A negative result means the update failed: -1 shows the duplicate-mode message, and
            // any other negative value shows an alert with an empty message. Zero or more counts
            // as success.
            if (i < 0)
            {
                String mensaje = "";
                if (i == -1)
                    mensaje = "El Modo ya se encuentra ingresado";
                String script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/catastro/modo/uimodo.aspx");
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
        #endregion

    }
}
