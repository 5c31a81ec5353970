/*
 * Code-behind for a form that adds a new lindero. Page_Load checks page access for the session
 * user. The save button sends the textbox text and the user id to
 * CatalogoCatastro.IngresarLindero. A non-negative result redirects to the lindero list; a
 * negative one stays on the page and registers a startup alert.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.lindero
{
    public partial class uinuevo : System.Web.UI.Page
    {
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        #region Eventos

        protected void Page_Load(object sender, EventArgs e)
        {
            // The session value is converted with Convert.ToInt32, so a missing session entry
            // gives 0, and that 0 is what TieneAcceso receives.
            Int32 pagina = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, pagina))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        #endregion

        #region Eventos

        private void Ingresar()
        {
            CatalogoCatastro Catalogo = new CatalogoCatastro();

            Int32 usuario = Convert.ToInt32((String)Session["usuario"]);

            Int32 resultado = Catalogo.IngresarLindero(new TelnoRio.Syrafen.Catastros.Entidades.Lindero
            {
                LinderoDescripcion = txtLindero.Text,
                UsuarioId = usuario
            });
            if (resultado < 0)
            {
                String mensaje = "";

                // Only -1 has a message, which reports an already existing lindero; any other
                // negative code shows an empty alert.
                if (resultado == -1) mensaje = "El Lindero ya se encuentra ingresado";

                String script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else Response.Redirect("/catastro/lindero/uilindero.aspx");
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }

        #endregion
    }
}
