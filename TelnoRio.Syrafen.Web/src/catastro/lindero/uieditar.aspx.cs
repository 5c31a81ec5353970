/*
 * Edits an existing lindero's description. On the first request, the id from the query string
 * loads the record into the text box and a hidden field. On postback, the edit button sends the
 * hidden id, the edited text and the session user to ModificarLindero. It then either alerts the
 * returned error or redirects to the lindero list. The hidden field is what carries the id between
 * the two requests.
 */
using System;
using System.Collections.Generic;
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

namespace TelnoRio.Syrafen.Web.catastro.lindero
{
    public class uieditar : Page
    {
        protected Button btnEditar;
        protected ValidationSummary vsResumen;
        protected HiddenField hdLinderoId;
        protected Label lblLindero;
        protected TextBox txtLindero;
        protected RequiredFieldValidator RequiredFieldValidator4;

        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int pagina_id = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, pagina_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // Loading only on the first request keeps a postback from overwriting the text the
            // user typed with the stored value.
            if (!IsPostBack)
            {

                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(string par_id)
        {
            int id = 0;
            // Any non-numeric or out-of-range id is turned into 0, which the check below treats as
            // no record, leaving the form empty.
            try
            {
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }

            if (id > 0)
            {
                List<Lindero> lindero = CatalogoCatastro.ObtenerLinderoPorId(id);
                if (lindero.Count > 0)
                {
                    // Only the first returned lindero is used.
                    txtLindero.Text = lindero.FirstOrDefault().LinderoDescripcion;
                    hdLinderoId.Value = lindero.FirstOrDefault().LinderoId.ToString();
                }
            }
            
        }

        private void Modificar()
        {
            Lindero lindero = new Lindero();
            // Relies on hdLinderoId having been filled by LlenarTabla on the first load; int.Parse
            // throws on an empty value.
            lindero.LinderoId = int.Parse(hdLinderoId.Value);
            lindero.LinderoDescripcion = txtLindero.Text;
            string usuarioId = (string)Session["usuario"];
            int usuario_id = Convert.ToInt32(usuarioId);
            lindero.UsuarioId = usuario_id;

            // A negative result signals that the change was refused; zero or positive counts as
            // success.
            int id = CatalogoCatastro.ModificarLindero(lindero);
            if (id < 0)
            {
                string msj = "";
                // Only -1 has a message; any other negative code leaves msj empty, so the alert
                // appears with no text.
                switch (id)
                {
                    case -1:
                        msj = "El Lindero ya se encuentra ingresado";
                        break;

                    default:
                        break;
                }

                StringBuilder sb = new StringBuilder();
                sb.Append("alert('" + msj + "');");
                // The type and key identify the script, so only one script registered under this
                // pair is emitted per response; true makes ASP.NET wrap it in script tags.
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
            }
            else
            {
                Response.Redirect("/catastro/lindero/uilindero.aspx");
            }
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
