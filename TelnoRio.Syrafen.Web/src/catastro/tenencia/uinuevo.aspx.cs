/*
 * Creates a tenure type from the text box after the page's access check. The save click runs
 * Ingresar, which sends the description with the session user id to the cadastre catalog. A
 * negative result produces a client-side alert; otherwise the browser goes to the tenure list.
 */
using System;
using System.Web.UI;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.tenencia
{
    public partial class uinuevo : System.Web.UI.Page
    {
        private CatalogoPermiso Permiso = new CatalogoPermiso();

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
            CatalogoCatastro catalogoCatastro = new CatalogoCatastro();
            int usuario = Convert.ToInt32(Session["usuario"]);
            Tenencia tenencia = new Tenencia();
            tenencia.TenenciaDescripcion = this.txtTenencia.Text;
            tenencia.UsuarioID = usuario;
            // The integer result encodes the outcome: -1 means a duplicate description and gets a
            // message, any other negative value shows an empty alert, and zero or above counts as
            // success.
            int result = catalogoCatastro.IngresarTenencia(tenencia);
            if (result < 0)
            {
                String Errn = "";
                if (result == -1)
                    Errn = "La Tenencia ya se encuentra ingresado";
                string script = "alert('" + Errn + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                Response.Redirect("/catastro/tenencia/uitenencia.aspx");
            }
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
