/*
 * Shows one parish chosen by the id query value and deletes it when the button is pressed.
 * Page_Load checks access first. On the first request, LlenarTabla renders the record and stores
 * its id in hdParroquiaId. On the delete postback, Eliminar reads that hidden field back, so the
 * id travels through view state rather than the query string.
 */
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
namespace TelnoRio.Syrafen.Web.catastro.parroquia
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, which is then passed to the access check.
            int usuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioId))
            {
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
                id = Convert.ToInt32(par_barrio);
            }
            catch (Exception)
            {
                // A non-numeric or overflowing id, for example "abc", ends up as 0 and hides the
                // delete button below.
                id = 0;
            }
            if (id > 0)
            {

                List<Parroquia> lista = CatalogoCatastro.ObtenerParroquiaPorId(id);
                // If the id is positive but nothing matches, the button stays visible while
                // hdParroquiaId stays empty, and Eliminar then returns without calling the
                // catalogue.
                if (lista.Count > 0)
                {
                    ParroquiaWebStrategy pw = new VerParroquiaPorRegistro();
                    ltParroquia.Text = pw.VerParroquia(lista);
                    hdParroquiaId.Value = lista.FirstOrDefault().ParroquiaId.ToString();
                }
            }
            else
            {

                btnEliminar.Visible = false;
            }
        }

        private void Eliminar()
        {
            Parroquia consulta = new Parroquia();
            int parroquiaId;
            if (!int.TryParse(hdParroquiaId.Value, out parroquiaId))
                return;
            consulta.ParroquiaId = parroquiaId;
            int Valor = CatalogoCatastro.EliminarParroquia(consulta);
            // A negative result means the delete was refused. -1 gets a message about related
            // records, and any other negative value shows an empty alert.
            if (Valor < 0)
            {
                string mjs = "";
                if (Valor == -1)
                    mjs = "La Parroquia no se puede eliminar porque se encuentra relacionada";
                string script = "alert('" + mjs + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);

            }
            else
                Response.Redirect("/catastro/parroquia/uiparroquia.aspx");

        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
