/*
 * Creates a new parroquia from the text box. Page_Load checks access on every request. The save
 * button calls Ingresar, which sends the description and the session user to IngresarParroquia. On
 * a negative result it shows an alert and keeps the form; otherwise it redirects to the parroquia
 * list.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Catastros.Catalogos;
using System.Text;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.catastro.parroquia
{
    public class uinuevo : Page
    {
        protected Button btnGuardar;
        protected ValidationSummary vsBarrio;
        protected Label lblParroquia;
        protected HiddenField hdParroquiaId;
        protected TextBox txtParroquia;
        protected RequiredFieldValidator rfvParroquia;

        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int pagina_id = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, pagina_id))
            {
                // The one-argument Redirect ends the response, so an unauthorised user never
                // reaches the button handler.
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Ingresar()
        {
            Parroquia parroquia = new Parroquia();
            parroquia.ParroquiaDescripcion = txtParroquia.Text;
            // The cast requires the session entry to hold a string; Convert.ToInt32 then parses
            // it, giving 0 for null.
            string usuarioId = (string)Session["usuario"];
            int usuario_id = Convert.ToInt32(usuarioId);
            parroquia.UsuarioID = usuario_id;

            // A negative id means the insert was refused; -1 is the case where the parroquia
            // already exists.
            int id = CatalogoCatastro.IngresarParroquia(parroquia);
            if (id < 0)
            {
                string msj = "";
                // Other negative codes leave msj empty, giving an alert with no text.
                switch (id)
                {
                    case -1:
                        msj = "La parroquia ya se encuentra ingresada";
                        break;

                    default:
                        break;
                }

                StringBuilder sb = new StringBuilder();
                sb.Append("alert('" + msj + "');");
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
            }
            else
            {
                // Any id of zero or more counts as success and leaves this page.
                Response.Redirect("/catastro/parroquia/uiparroquia.aspx");
            }
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
