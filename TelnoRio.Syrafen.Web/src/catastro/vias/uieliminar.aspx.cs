/*
 * Page that shows a road and deletes it. On first load the raw query id goes into hdViaId, and
 * LlenarTabla renders the road through a VerVia instance. The delete postback parses hdViaId in
 * Eliminar, calls EliminarVia, and then alerts or returns to the road list.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.vias
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        TelnoRio.Syrafen.Administracion.Catalogo.CatalogoPermiso Permiso = new Administracion.Catalogo.CatalogoPermiso();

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
                    // Stored before any validation, so hdViaId holds the text as given, such as
                    // 'abc'. Eliminar's TryParse then fails and nothing is deleted.
                    hdViaId.Value = Request.QueryString["id"];
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(string par_id)
        {
            int id = 0;
            try
            {
                // Bad or non-positive ids such as 'x' or '0' hide the delete button. A valid id
                // with no match keeps the button visible and leaves ltVia empty.
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }
            if (id > 0)
            {
                List<Via> via = CatalogoCatastro.ObtenerVia_PorId(id);
                if (via.Count > 0)
                {
                    ViaWebStrategy viaWeb = new VerVia();
                    ltVia.Text = viaWeb.VerVias(via);
                }
            }
            else
                btnEliminar.Visible = false;
        }

        private void Eliminar()
        {
            Via via = new Via();
            int viaId;
            if (!int.TryParse(hdViaId.Value, out viaId))
                return;
            via.ViaID = viaId;

            int x = CatalogoCatastro.EliminarVia(via.ViaID);
            // -1 shows the could-not-delete message, and any other negative shows an empty alert.
            // Zero or above goes to the road list.
            if (x < 0)
            {
                string mensaje = "";
                if (x == -1) mensaje = "La vía no se pudo eliminar";

                string strScript = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(strScript.GetType(), "loadScript", strScript, true);
            }
            else
                Response.Redirect("/catastro/vias/uivia.aspx");
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
