/*
 * Edits one work state's description and color. The first request loads the record named by the id
 * query value into the text box, the hidden id field and the txtcolor background. On each
 * postback, Page_Load copies the hidden color value into txtNombreColor and the txtcolor style
 * before the click handler runs. Modificar then splits that hex color into three components, saves
 * through CatalogoMejoras.ModificarEstadoObra and returns to the list page on success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mail;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Globalization;
namespace TelnoRio.Syrafen.Web.mejoras.estadoobras
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();

        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if(!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
            else
            {
                // Modificar reads the color from txtNombreColor, and Page_Load runs before button
                // events, so this copy from hdColor must happen here.
                txtNombreColor.Text = txtcolor.Style["background-color"] = hdColor.Value;
            }
        }

        private void LlenarTabla(string par_id)
        {
            int par_id_ = 0;
            try
            {
                // Bad or overflowing text throws here and is caught as 0, which skips loading.
                par_id_ = Convert.ToInt32(par_id);
            }
            catch (Exception ex)
            {
                par_id_ = 0;
            }
            if (par_id_ > 0)
            {
                List<EstadoObra> EstadoObraLista = CatalogoMejoras.ObtenerEstadoObra_PorEstadoObraID(par_id_);
                if (EstadoObraLista.Count > 0)
                {
                    txtEstadoObra.Text = EstadoObraLista.FirstOrDefault().EstadoObraDescipcion;
                    hdEstadoObraId.Value = EstadoObraLista.FirstOrDefault().EstadoObraID.ToString();

                    int color_r = EstadoObraLista.FirstOrDefault().Color_r;
                    int color_v = EstadoObraLista.FirstOrDefault().Color_v;
                    int color_a = EstadoObraLista.FirstOrDefault().Color_a;
                    // The three stored components go to FromArgb in red, green, blue order, the
                    // same order in which Modificar assigns them back.
                    txtcolor.BackColor = System.Drawing.Color.FromArgb(color_r, color_v, color_a);
                }
            }
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }

        private void Modificar()
        {
            string hex = "";
            hex = txtNombreColor.Text;
            // Expects "#RRGGBB": for "#1A2B3C" the pieces are "1A", "2B" and "3C", which parse
            // below as 26, 43 and 60. Text shorter than seven characters makes Substring throw.
            string hexred = hex.Substring(1, 2);
            string hexgreen = hex.Substring(3, 2);
            string hexblue = hex.Substring(5, 2);
            int r = int.Parse(hexred, NumberStyles.HexNumber);
            int g = int.Parse(hexgreen, NumberStyles.HexNumber);
            int b = int.Parse(hexblue, NumberStyles.HexNumber);

            EstadoObra EstadoObra = new EstadoObra();
            // The id comes from the hidden field set on the first load, which carries it across
            // the postback.
            EstadoObra.EstadoObraID = Int32.Parse(hdEstadoObraId.Value);
            EstadoObra.EstadoObraDescipcion = txtEstadoObra.Text;
            EstadoObra.Color_v = g;
            EstadoObra.Color_r = r;
            EstadoObra.Color_a = b;
            int? UsuarioId = Convert.ToInt32((string)Session["usuario"]);
            if (UsuarioId == null)
                EstadoObra.UsuarioID = 1;
            else
                EstadoObra.UsuarioID = Convert.ToInt32(UsuarioId);
            //Modificar el registro
            int Retorno = CatalogoMejoras.ModificarEstadoObra(EstadoObra);
            // Only -1 shows the duplicate message; other negative codes produce neither a message
            // nor a redirect.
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
