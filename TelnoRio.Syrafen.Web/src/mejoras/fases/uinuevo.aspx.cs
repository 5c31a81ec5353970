/*
 * Creates a phase record from a single description box. Page_Load runs the access check first. The
 * save button hands the description and the session user to InsertarFase, then either returns to
 * the phase list or shows an alert on the same page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;


using TelnoRio.Syrafen.Web.Utilerias;


using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.mejoras.fases
{
    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioID = Convert.ToInt32(this.Session["usuario"]);
            // A missing session value converts to 0. Response.Redirect ends the response, so
            // nothing after it runs for a denied user.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioID))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }


        private void Ingresar()
        {
            CatalogoMejoras ct = new CatalogoMejoras();
            TelnoRio.Syrafen.Catastros.Mejoras.Entidades.Fase o = new TelnoRio.Syrafen.Catastros.Mejoras.Entidades.Fase();

            o.FaseDescripcion = this.txtFase.Text;
            int? UsuarioID = Convert.ToInt32((string)this.Session["usuario"]);
            if (UsuarioID == null)
                o.UsuarioID = 1;
            else
                o.UsuarioID = Convert.ToInt32(UsuarioID);

            // InsertarFase signals failure with a negative code; -1 is the only code given its own
            // message, for a phase that is already entered.
            int exito = ct.InsertarFase(o);


            if (exito < 0)
            {
                string script = "";
                if (exito == -1)
                    script = "La Fase ya se encuentra ingresada";
                // The message is wrapped in an alert call and registered under the key loadScript,
                // so it runs when the returned page loads.
                script = "alert('" + script + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);

            }
            else
                Response.Redirect("/mejoras/fases/uifases.aspx");
        }

        protected void btnGuardar_Click1(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
