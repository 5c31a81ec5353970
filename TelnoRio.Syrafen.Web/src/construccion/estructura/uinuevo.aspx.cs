/*
 * Creates a new structure record from the text box and the session user id. Page_Load only runs
 * the access check, since the form starts empty. The save button calls the catalog's insert. A
 * negative result shows an alert, with a duplicate message for -1; any other result redirects to
 * the structure list.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;

namespace TelnoRio.Syrafen.Web.construccion.estructura
{
    public partial class uinuevo : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
            }
        }

        private CatalogoPermiso Permiso = new CatalogoPermiso();

        private void Ingresar()
        {
            // A catalog instance is created on each call here instead of being held in a field.
            var catc = new CatalogoConstruccion();
            Estructura est = new Estructura();
            est.EstructuraDetalle = this.txtEstructura.Text;

            // The user id must be stored in the session as a string or be absent, in which case it
            // converts to 0. Any other stored type makes the cast throw InvalidCastException.
            int i_usuarioId = Convert.ToInt32((string)Session["usuario"]);
            est.UsuarioId = i_usuarioId;
            
            var resultado = catc.IngresarEstructura(est);
            if (resultado < 0)
            {
                String mensaje = "";
                // -1 reports that the structure already exists; other negative values produce an
                // alert with no text.
                if (resultado == -1) mensaje = "La estructura ya se encuentra ingresada";
                String script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(),
                  "loadScript", script, true);
            }
            else
            {
                Response.Redirect("/construccion/estructura/uiestructura.aspx");
            }
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            this.Ingresar();
            
        }
    }
}
