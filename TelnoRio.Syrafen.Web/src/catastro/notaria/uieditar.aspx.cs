/*
 * Code-behind for editing a notaria. The first load reads the id from the query string and fills
 * the textbox and the hidden id field. The edit button rebuilds a Notaria from those controls plus
 * the session user and sends it to CatalogoCatastro.ModificarNotaria. The hidden field carries the
 * id across the postback, so Modificar depends on LlenarTabla having found the record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.notaria
{
    public partial class uieditar : System.Web.UI.Page
    {
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        #region Eventos

        protected void Page_Load(object sender, EventArgs e)
        {
            Int32 pagina = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, pagina))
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

        #endregion

        #region Eventos

        private void LlenarTabla(String par_id)
        {
            Int32 id = 0;
            // Text that is not an integer falls back to 0, and ids of 0 or below skip the lookup,
            // which leaves the form empty.
            try { id = Convert.ToInt32(par_id); }
            catch (Exception) { id = 0; }

            if (id > 0)
            {
                List<Notaria> notario = CatalogoCatastro.ObtenerNotariaPorId(id);
                // The Count check means FirstOrDefault cannot return null below; only the first
                // returned record is shown.
                if (notario.Count > 0)
                {
                    txtNotaria.Text = notario.FirstOrDefault().NotariaDescripcion;
                    hdNotariaId.Value = notario.FirstOrDefault().NotariaId.ToString();
                }
            }
        }

        #endregion

        #region Eventos

        private void Modificar()
        {
            Notaria nota = new Notaria();

            int notariaId;
            // An empty or non-numeric hidden id, as when the page opened without a valid record,
            // makes the click do nothing.
            if (!int.TryParse(hdNotariaId.Value, out notariaId))
                return;
            nota.NotariaId = notariaId;
            nota.NotariaDescripcion = txtNotaria.Text;

            Int32 usuario = Convert.ToInt32((String)Session["usuario"]);
            nota.UsuarioID = usuario;

            Int32 resultado = CatalogoCatastro.ModificarNotaria(nota);
            if (resultado < 0)
            {
                String mensaje = "";

                // Only -1 has a message, which reports a duplicate notaria; non-negative results
                // return to the notaria list.
                if (resultado == -1) mensaje = "La Notaria ya se encuentra ingresada";

                String script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else Response.Redirect("/catastro/notaria/uinotaria.aspx");
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }

        #endregion
    }
}
