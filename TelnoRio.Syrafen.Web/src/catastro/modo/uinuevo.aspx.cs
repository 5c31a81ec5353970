/*
 * Page for entering a new mode. After the access check, the save postback builds a ModoPropiedades
 * from the text box and the session user and hands it to the catalog. It then alerts on a negative
 * result or returns to the mode list.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.modo
{
    public partial class uinuevo : System.Web.UI.Page
    {
        TelnoRio.Syrafen.Administracion.Catalogo.CatalogoPermiso Permiso = new Administracion.Catalogo.CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Ingresar()
        {
            CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
            ModoPropiedades modo = new ModoPropiedades();
            modo.Modo = txtModo.Text;
            // The session value is cast to string first, so a missing value gives 0 while a
            // non-string value throws InvalidCastException.
            modo.UsuarioID = Convert.ToInt32((string)Session["usuario"]);

            int x = CatalogoCatastro.IngresarModoPropiedades(modo);
            if (x < 0)
            {
                string mensaje = "";
                // -1 gives the already-entered message, and other negatives alert with empty text.
                if (x == -1) mensaje = "El Modo ya se encuentra ingresado";

                string strScript = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(strScript.GetType(), "loadScript", strScript, true);
            }
            else
                Response.Redirect("/catastro/modo/uimodo.aspx");
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
