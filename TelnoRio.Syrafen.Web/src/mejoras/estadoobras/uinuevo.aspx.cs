/*
 * Form to add a work state with a name and a color. On every postback, Page_Load copies the hidden
 * field hdColor into txtNombreColor and into the swatch's background style, and this runs before
 * the click handler. Ingresar then splits that hex text into red, green and blue and stores them
 * with the description and the session user. It redirects to the list when the insert returns a
 * non-negative code.
 */
using System;
using System.Globalization;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
namespace TelnoRio.Syrafen.Web.mejoras.estadoobras
{
    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if(IsPostBack)
            {
                txtNombreColor.Text = txtcolor.Style["background-color"] = hdColor.Value;
            }
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }

        private void Ingresar()
        {
            string hex = txtNombreColor.Text;
            // Expects the #RRGGBB form. For #FF8000 the pairs FF, 80 and 00 parse to 255, 128 and
            // 0. Text shorter than seven characters makes Substring throw.
            string hexred = hex.Substring(1, 2);
            string hexgreen = hex.Substring(3, 2);
            string hexblue = hex.Substring(5, 2);
            int r = int.Parse(hexred, NumberStyles.HexNumber);
            int g = int.Parse(hexgreen, NumberStyles.HexNumber);
            int b = int.Parse(hexblue, NumberStyles.HexNumber);

            EstadoObra EstadoObra = new EstadoObra();
            EstadoObra.EstadoObraDescipcion = txtEstadoObra.Text;
            EstadoObra.Color_v = g;
            EstadoObra.Color_r = r;
            EstadoObra.Color_a = b;
            EstadoObra.UsuarioID = Convert.ToInt32(Session["usuario"]);
            int Retorno = CatalogoMejoras.InsertarEstadoObra(EstadoObra);
            // Only -1 shows an alert; other negative codes leave the page as it is, with no
            // message.
            if (Retorno < 0)
            {
                string mensaje = "";
                if (Retorno == -1)
                {
                    mensaje = "El estado de obra ya fue ingresado.";
                    string script = @"alert('" + mensaje + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
            }
            else
                Response.Redirect("/mejoras/estadoobras/uiestadoobra.aspx");
        }
    }
}
