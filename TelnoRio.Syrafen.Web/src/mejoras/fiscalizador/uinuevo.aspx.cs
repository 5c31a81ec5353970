/*
 * Adds a Fiscalizadores record from the name, surname and identification number boxes, once
 * Page_Load has checked the session user's access. Ingresar sends the record with the session user
 * id to InsertarFiscalizadores. A non-negative code redirects to the fiscalizador list; a negative
 * one stays on the page with an alert.
 */
using System;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;
namespace TelnoRio.Syrafen.Web.mejoras.fiscalizador
{
    public partial class uinuevo : System.Web.UI.Page
    {
        private CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        protected void Page_Load(object sender, EventArgs e)
        {
            int UsuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioId)) { Response.Redirect("/noautorizado.aspx"); }
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }

        private void Ingresar()
        {
            Fiscalizadores ds = new Fiscalizadores();
            ds.Nombre = txtNombre.Text;
            ds.Apellido = txtApellido.Text;
            ds.NumeroIdentificacion = txtNumero.Text;
            ds.UsuarioID = Convert.ToInt32(Session["usuario"]);
            int codigo = CatalogoMejoras.InsertarFiscalizadores(ds);
            // Only -1 has a message; other negative codes show an empty alert.
            if (codigo < 0)
            {
                string mensaje = "";
                if (codigo == -1)
                    mensaje = "El fiscalizador ya se encuentra ingresado";

                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/mejoras/fiscalizador/uifiscalizador.aspx");
        }
    }
}
