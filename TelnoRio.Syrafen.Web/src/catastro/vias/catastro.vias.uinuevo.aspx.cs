/*
 * Form for adding a via. The first load fills the via-type dropdown. The save button builds a Via
 * from the selected type, the description and the session user, and inserts it through
 * CatalogoCatastro. It then either alerts on a negative result or redirects to the via list page.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.vias
{
    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            Int32 usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }  

            // The dropdown is bound only on the first request; on postbacks its items and
            // selection come back from view state, and binding again would reset the chosen type.
            if (!IsPostBack)
            {
                LlenarTipoVia();
                
            }
        }

        private void LlenarTipoVia()
        {
            List<TipoVia> listaTipoVia = CatalogoCatastro.ObtenerTipoVia_PorDescripcion("");
            
            cmbTipoVia.DataSource = listaTipoVia;
            cmbTipoVia.DataTextField = "TipoViaDescripcion";
            cmbTipoVia.DataValueField = "TipoViaID";
            cmbTipoVia.DataBind();
        }

        private void Ingresar()
        {
            Via via = new Via();
            via.TipoVia = new TipoVia();
            // The selected value is the TipoViaID bound in LlenarTipoVia, so it converts to an
            // integer.
            via.TipoVia.TipoViaID = Convert.ToInt32(cmbTipoVia.SelectedValue);
            via.ViaDescripcion = txtDescripcion.Text;
            Int32 usuario = Convert.ToInt32((String)Session["usuario"]);
            via.UsuarioID = usuario;
            Int32 Error = CatalogoCatastro.InsertarVia(via);

            // A negative result is an error code. -1 shows the duplicate message, and any other
            // negative value, for example -2, shows the generic one. Zero or more counts as
            // success.
            if (Error < 0)
            {
                String mensaje = "";
                if(Error == -1)
                    mensaje="La Vía que desea ingresar ya esta en la base de datos";
                else
                    mensaje="La Vía no pudo ser modificada";

                String script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/catastro/vias/uivia.aspx");

        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
