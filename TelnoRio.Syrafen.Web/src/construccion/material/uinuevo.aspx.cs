/*
 * Creates a new construction material from the text box and the session user id. Page_Load does
 * nothing beyond the access check. The save button sends the new entity to the catalog's insert. A
 * negative return shows an alert, and any other return redirects to the material list page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.material
{
    public partial class uinuevo : System.Web.UI.Page
    {
        private CatalogoConstruccion CatalagoConstruccion = new CatalogoConstruccion();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack) {

            }
        }

        private void Ingresar()
        {
            // The cast requires the user id to be stored as a string or to be missing, which
            // converts to 0; other types throw InvalidCastException.
            int usuarioId = Convert.ToInt32((string)Session["usuario"]);            
            // The entity is built inline from the form and the user id, and the sign of the int
            // the catalog returns decides which branch below runs.
            int valor = CatalagoConstruccion.IngresarMaterial(
                        new ConstruccionMateriales()
                        {
                            Material = txtMaterial.Text,
                            UsuarioId = usuarioId
                        });

            string mensajeError;
            if (valor < 0) {
                mensajeError = "";

                // -1 means the material already exists; other negative values show an alert with
                // an empty message.
                if (valor == -1)
                    mensajeError = "El material ya se encuentra ingresado";
                string oScriptFail = "alert('" + mensajeError + "');";
                ClientScript.RegisterStartupScript(oScriptFail.GetType(), "loadScript", oScriptFail, true);
            }
            else
                Response.Redirect("/construccion/material/uimaterial.aspx");
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
