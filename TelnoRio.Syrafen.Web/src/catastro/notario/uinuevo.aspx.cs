/*
 * Page for adding a notary. Loading the page only checks access. The save button builds a Notario
 * from the surname and name boxes, stamps it with the session user and passes it to
 * IngresarNotario. A negative result shows an alert and keeps the user on the page; zero or above
 * redirects to the notary list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using TelnoRio.Syrafen.Catastros.Catalogos;
using System.Text;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.notario
{
    public partial class uinuevo : System.Web.UI.Page
    {
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
        private void Ingresar()
        {

            Notario ingresar = new Notario();
            ingresar.Apellidos = this.txtApellidos.Text;
            ingresar.Nombres = this.txtNombres.Text;

            // A missing session value converts to 0, which is then stored as the creating user.
            int usuario = Convert.ToInt32(Session["usuario"]);
            ingresar.UsuarioId = usuario;

            int result = CatalogoCatastro.IngresarNotario(ingresar);
            if (result < 0)
            {
                String Errn = "";
                // -1 means the notary already exists; other negative results alert with empty
                // text.
                if (result == -1)
                    Errn = "El Notario ya se encuentra ingresado";
                string script = "alert('" + Errn + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                Response.Redirect("/catastro/notario/uinotario.aspx");
            }
        }
    }
}
