/*
 * Shows one Parroquia record picked by the "id" query value, with links to create, edit or delete
 * it. Page_Load checks access for the session user first. On the first request only, it hands the
 * raw query text to LlenarTabla. LlenarTabla turns the text into a number and fetches the matching
 * records. When any come back, it renders them through the VerParroquiaPorRegistro strategy and
 * calls LlenarAcciones with the same number.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.parroquia
{
    public partial class uiverparroquia : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing "usuario" session entry converts to 0, and that 0 is what TieneAcceso
            // receives.
            int par_usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuario))
            {
                // The one-argument Redirect ends the response, so a denied request never reaches
                // the loading code below.
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(string par_barrio)
        {

            int id = 0;
            try
            {
                // Text that is not a whole number in Int32 range throws and falls back to 0; "012"
                // becomes 12.
                id = Convert.ToInt32(par_barrio);
            }
            catch (Exception)
            {
                id = 0;
            }
            List<Parroquia> lstParroquia =
                CatalogoCatastro.ObtenerParroquiaPorId(id);
            // When the lookup returns no rows, nothing is rendered, not even the action links.
            if (lstParroquia.Count > 0)
            {
                ParroquiaWebStrategy uso = new VerParroquiaPorRegistro();
                ltParroquia.Text = uso.VerParroquia(lstParroquia);

                LlenarAcciones(id);
            }
        }

        private void LlenarAcciones(int id)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<a href='/catastro/parroquia/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            sb.Append("<a href='/catastro/parroquia/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            sb.Append("<a href='/catastro/parroquia/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");

            ltAcciones.Text = sb.ToString();
        }
    }
}
