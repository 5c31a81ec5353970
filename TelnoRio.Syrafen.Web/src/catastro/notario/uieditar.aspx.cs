/*
 * Lets a user edit the names of an existing Notario. On the first request, after the access check,
 * Page_Load passes the query-string id to LlenarTabla, which fills the two name boxes and the
 * hidden id from CatalogoCatastro. The Editar button then calls Modificar, which builds a Notario
 * from those controls and the session user and saves it through ModificarNotario. hdNotarioId
 * carries the id from the first request to the postback.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.catastro.notario
{
	public partial class uieditar : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing (null) session value into 0, so a request without a
            // user still reaches the access check, as user 0.
            int Usuario = Convert.ToInt32(Session["usuario"]);
            if (!Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, Usuario))
            {
                // Redirect with a single argument ends the response, so nothing below runs for a
                // denied user.
                Response.Redirect("/noautorizado.aspx");
            }

            // Filling only on the first request keeps the Editar postback from overwriting what
            // the user typed with the stored values.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }
        
        private void Modificar()
        {
            Notario notario = new Notario();
            int notarioId;
            // When the hidden id is empty or not an integer, nothing is saved and no message is
            // shown.
            if (!int.TryParse(hdNotarioId.Value, out notarioId))
                return;
            notario.NotarioId = notarioId;
            notario.Apellidos = txtApellidos.Text;
            notario.Nombres = txtNombres.Text;

            int Usuario = Convert.ToInt32((string)Session["usuario"]);
            notario.UsuarioId = Usuario;

            int value = CatalogoCatastro.ModificarNotario(notario);

            // A negative result means the save was refused; only -1 gets a specific message, so
            // other negative values show the alert with no text.
            if (value < 0)
            {
                string mensaje = "";
                if (value == -1) mensaje = "El Notario ya se encuentra ingresado";
                string scriptString = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(scriptString.GetType(), "loadScript", scriptString, true);
            }
            else Response.Redirect("/catastro/notario/uinotario.aspx");

        }

        private void LlenarTabla(string par_id)
        {
            int id = 0;

            try
            {
                // Text that is not a number makes Convert.ToInt32 throw, and the catch turns it
                // into 0 so the lookup below is skipped.
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }

            if (id > 0)
            {
                List<Notario> Notario = CatalogoCatastro.ObtenerNotarioPorId(id);

                // Only the first returned record is used; an empty list leaves the boxes and the
                // hidden id blank.
                if (Notario.Count > 0)
                {
                    txtApellidos.Text = Notario.FirstOrDefault().Apellidos;
                    txtNombres.Text = Notario.FirstOrDefault().Nombres;
                    hdNotarioId.Value = Notario.FirstOrDefault().NotarioId.ToString();
                }
            }
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
