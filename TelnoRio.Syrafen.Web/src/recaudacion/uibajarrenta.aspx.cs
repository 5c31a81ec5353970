/*
 * Code-behind for a page that records the removal (baja) of a rent record through
 * CatalogoRentas.DardeBajaRenta. Page_Load checks access on every request. The accept button
 * builds a RegistroBajaLinquidacion from three hidden ids, the observation text and the session
 * user, then sends it to the catalog. An error code is shown as an alert. On success, the page
 * redirects to itself.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;


namespace TelnoRio.Syrafen.Web.recaudacion
{
    public partial class uibajarrenta : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            int Usuario = System.Convert.ToInt32(Session["usuario"]);
            // Response.Redirect ends the response, so the accept handler does not run for a user
            // without access.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, Usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        protected void btnAceptar_Click(object sender, EventArgs e)
        {
            Registro();
        }

        private void Registro()
        {
            CatalogoRentas CatalogoRentas = new CatalogoRentas();
            RegistroBajaLinquidacion item = new RegistroBajaLinquidacion();

            int contribuyenteId, registroId, tipoRubroId;
            // If any of the three hidden fields is empty or not an integer, the method returns
            // without saving and without any message.
            if (!int.TryParse(hdContribuyenteId.Value, out contribuyenteId)
                || !int.TryParse(hdRegistroId.Value, out registroId)
                || !int.TryParse(hdTipoRubroId.Value, out tipoRubroId))
                return;
            item.contribuyente_id = contribuyenteId;
            item.detalle = txtObservacion.Text;
            item.registro_id = registroId;
            item.tipo_renta_id = tipoRubroId;
            // The user id is read from the session as a string and converted to an integer.
            int? par_usuario = Convert.ToInt32((string)Session["usuario"]);
            if (par_usuario == null)
                item.UsusarioID = 1;
            else
                item.UsusarioID = System.Convert.ToInt32(par_usuario);

            // A negative result signals an error. Only -1 has a message, meaning the record was
            // already entered. Other negative values produce an alert with empty text.
            int id = CatalogoRentas.DardeBajaRenta(item);
            if (id < 0)
            {
                string Mensaje = "";
                if (id == -1)
                {
                    Mensaje = "Este registro ya se encuentra ingresado";
                }
                string script = "alert('" + Mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                // On success the page reloads with a fresh GET, so the form starts empty.
                Response.Redirect("/recaudacion/uibajarrenta.aspx");
            }
        }
    }
}
