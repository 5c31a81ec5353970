/*
 * Creates a new zona from the text box. Page_Load checks access on every request. The save button
 * calls Ingresar, which sends the description and the session user to IngresarZona. It then either
 * alerts on a negative result or redirects to the zona list.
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
using TelnoRio.Syrafen.Catastros.Entidades;
using System.Text;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.catastro.zona
{
    public class uinuevo : Page
    {
        protected Button btnGuardar;
        protected ValidationSummary vsZona;
        protected Label lblZona;
        protected HiddenField hdZonaId;
        protected TextBox txtZona;
        protected RequiredFieldValidator rfvZona;

        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // The value stored under "usuario" serves as the second argument to the access check;
            // null converts to 0.
            int pagina_id = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, pagina_id))
            {
                // The one-argument Redirect ends the response, so the save handler is not reached
                // when access is denied.
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Ingresar()
        {
            Zona zona = new Zona();
            zona.ZonaDescripcion = txtZona.Text;

            // The cast requires the session entry to be a string; Convert.ToInt32 then parses it,
            // returning 0 for null.
            string usuarioId = (string)Session["usuario"];
            int usuario_id = Convert.ToInt32(usuarioId);
            zona.UsuarioId = usuario_id;

            // The return code decides the outcome: negative is a refusal, anything else is
            // success.
            int id = CatalogoCatastro.IngresarZona(zona);
            if (id < 0)
            {
                string msj = "";
                // Only -1, the zona already existing, gets a message; other negative codes produce
                // an empty alert.
                switch (id)
                {
                    case -1:
                        msj = "La zona ya se encuentra ingresada";
                        break;

                    default:
                        break;
                }

                StringBuilder sb = new StringBuilder();
                sb.Append("alert('" + msj + "');");
                // Passing true tells ASP.NET to add the script tags around the alert.
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
            }
            else
            {
                Response.Redirect("/catastro/zona/uizona.aspx");
            }
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
